using SybeTix;

namespace LansaZa
{
    /// <summary>
    /// Exposes the base report and the promoted IReport together.
    /// </summary>
    public interface IPromotionEvent : IPortableEvent
    {
        IBaseReport getBaseReport();

        IReport getPromotedReport();

    }
}

/*
 * Portable event that exposes the IInsight it concerns.
 */
using SybeTix;

namespace LansaZa
{
    public interface IInsightEvent : IPortableEvent
    {
        IInsight getInsight();
    }
}

/*
 * Event dispatcher that adds favorites from base reports and removes favorites from full reports,
 * each call returning an IVoucher.
 */
using System.Collections.Generic;

namespace LansaZa
{
    public interface IMuxManager : SybeTix.IEventDispatcher
    {
        //Folder Related Functions
        IVoucher addFavorites(List<IBaseReport> baseReports);
        IVoucher removeFavorites(List<IReport> reports);
    }
}

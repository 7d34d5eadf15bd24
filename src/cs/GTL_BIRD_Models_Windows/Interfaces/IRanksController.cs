/*
 * Declares the data definition controller for ranks. It lists the current ranks, looks up the rank
 * for a group-by, applies or removes a rank, and lists the group-bys and measures that can be
 * used.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IRanksController : IDataDefinitionController, IBIRDModelController, SybeTix.IEventDispatcher
    {
        List<IRankInfo> getRanks();
        /// <summary>
        /// Obsolete; unlike this method, which takes an IDataItem, its replacement takes an
        /// IGroupByInfo.
        /// </summary>
        [Obsolete("DEPCRETACTED: use getRankForGroupBy instead! -- get the RankInfo for the specified category")]
        IRankInfo getRankForCategory(IDataItem groupBy);
        IRankInfo getRankForGroupBy(IGroupByInfo groupBy);
        void applyRank(IRankInfo rankInfo);
        /// <summary>
        /// Obsolete; its replacement returns IGroupByInfo entries rather than IDataItem entries.
        /// </summary>
        [Obsolete("use getAvailableGroupBy instead")]
        List<IDataItem> getAvailableGroupByCategories();
        List<IGroupByInfo> getAvailableGroupBy();
        List<IDataItem> getAvailableRankByMeasures();
        void removeRank(IRankInfo rankInfo);
    }
}

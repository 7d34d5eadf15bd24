/*
 * Declares the contract for setting up and producing a crosstab. Callers give a source IDataSet,
 * row and column hierarchy names, member names or ILevel lists for each axis, measure names,
 * totals flags, a style and a sort context, then call build to get an ICrosstab. The builder is
 * also a model with properties and events through IBaseUIModel, IPropertyOwner and
 * IEventDispatcher. Row and column axes are set up the same way, and every axis list setter takes
 * an isHierarchy flag next to the list.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface ICrosstabModelBuilder : IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        bool showRowTotal 
        {
            get;
            set;
        }
        bool showRowSubTotal 
        {
            get;
            set;
        }
        bool showColumnTotal 
        {
            get;
            set;
        }
        bool showColumnSubTotal 
        {
            get;
            set;
        }
        bool showSummaryOnTop 
        {
            get;
            set;
        }
        bool showMissingLabelAsBlank 
        {
            get;
            set;
        }
        bool aggregateData 
        {
            get;
            set;
        }
        bool regenerateData 
        {
            get;
            set;
        }
        IDataSet getDataSet (); 
        void setDataSet (IDataSet dataSet); 
        void setRowHierarchyName (string name); 
        string getRowHierarchyName (); 
        void setColumnHierarchyName (string name); 
        string getColumnHierarchyName (); 
        /// <summary>
        /// Each axis list setter takes an isHierarchy flag beside the list, while the matching
        /// getter returns only the list.
        /// </summary>
        void setRowMemberNames (List<string> name, bool isHierarchy); 
        List<string> getRowMemberNames (); 
        void setRowLevels (List<ILevel> levels, bool isHierarchy); 
        List<ILevel> getRowLevels (); 
        void setColumnLevels (List<ILevel> levels, bool isHierarchy); 
        List<ILevel> getColumnLevels (); 
        void setOmittedSubtotalColumnLevelNames (List<string> omittedSubtotals); 
        List<string> getOmittedSubtotalColumnLevelNames (); 
        void setColumnMemberNames (List<string> name, bool isHierarchy); 
        List<string> getColumnMemberNames (); 
        void setMeasureNames (List<string> name); 
        void setStyle (IStyle style); 
        void updateStyle (IStyle style); 
        List<string> getMeasureNames (); 
        List<string> getHierarchyStates (); 
        void setHierarchyStates (List<string> name); 
        List<string> getRankedRowLevelNames (); 
        void setRankedRowLevelNames (List<string> levelNames);
        List<string> getRankedColumnLevelNames ();
        void setRankedColumnLevelNames (List<string> levelNames);
        void setDataTreeSortContext (IDataTreeSortContext name); 
        IDataTreeSortContext getDataTreeSortContext (); 
        /// <summary>
        /// Takes an int index and returns an int; callers use it to map an index to its displayed
        /// column position.
        /// </summary>
        int getDisplayedColumnIndex (int index); 
        /// <summary>
        /// Call this after the setters above; it is the one method here that yields an ICrosstab.
        /// </summary>
        ICrosstab build ();
        void print ();
    }
}

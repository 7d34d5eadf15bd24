using System.Collections.Generic;
using SybeTix;
using NorveTor;
using LansaZa;

namespace BelteRia
{

    /// <summary>
    /// The task of offering visualization suggestions
    /// is separated from the actual visualization.
    /// </summary>
    public interface IVisualizationSuggestions
    {

        // ------------
        // setup & exit
        // ------------

        /// <summary>
        /// Release all allocated resources.
        /// </summary>
        void cleanup();

        
        /// <summary>
        /// Causes recipes to be collected.
        /// </summary>
        void refresh( List<int> columnIndices, int focusColumnIndex );

        
        /// <summary>
        /// Get reference to the dataset.
        /// Function refresh() must be called first.
        /// </summary>
        IDataSet getDataSet();
                

        /// <summary>
        /// Get the selected columns.
        /// Function refresh() must be called first.
        /// </summary>
        List<int> getColumnIndices();

        
        /// <summary>
        /// Get the focus columns.
        /// Function refresh() must be called first.
        /// </summary>
        int getFocusColumnIndex();


        /// <summary>
        /// Get all recipes.
        /// Function refresh() must be called first.
        /// </summary>
        List<IVisualizationRecipe> getRecipes();

        /// <summary>
        /// Get recipes for a specific type.
        /// Function refresh() must be called first.
        /// </summary>
        List<IVisualizationRecipe> getRecipesForType( IVisualElementTypeInfo type );

        /// <summary>
        /// Get recipes for a list of types.
        /// Function refresh() must be called first.
        /// </summary>
        List<IVisualizationRecipe> getRecipesForTypes( List<IVisualElementTypeInfo> types );

        /// <summary>
        /// Get list of measure columns (which are numerical).
        /// Function refresh() must be called first.
        /// </summary>
        List<IColumn> getMeasureColumns();

        /// <summary>
        /// Get recipes for one measure column.
        /// Function refresh() must be called first.
        /// </summary>
        List<IVisualizationRecipe> getRecipesForColumn( IColumn column );

        
        /// <summary>
        /// Get all the types (visual element kinds)
        /// produced by this generator.
        /// Function refresh() must be called first.
        /// </summary>
        List<IVisualElementTypeInfo> getTypes();


        // ------------
        // reporting
        // ------------
        
        /// <summary>
        /// Construct a report voucher with collected recipes.
        /// Function refresh() must be called first.
        /// </summary>
        IBaseVoucher getTransportReport( List<IVisualizationRecipe> recipes );

        /// <summary>
        /// Construct a report voucher with collected sections.
        /// Function refresh() must be called first.
        /// </summary>
        IBaseVoucher getTransportReportWithSections( List<IVisualizationSection> sections );
        
        /// <summary>
        /// Construct a report voucher with a visualization report.
        /// Function refresh() must be called first.
        /// </summary>
        IBaseVoucher getTransportReportWithVisualizationReport( IVisualizationReport visReport );


        // -----------------
        // bird integration
        // -----------------
        
        /// <summary>
        /// Set depot with which to communicate with BIRD.
        /// </summary>
        void setDepot( IDepot depot );


        /// <summary>
        /// Set path (on which computer) for dataset.
        /// </summary>
        void setPathToDataSet( string fullyQualifiedPathToDataSet );

        /// <summary>
        /// Upload dataset to vis sever if it is not there already.
        /// </summary>
        IVoucher uploadDataToServer( IConnection connection );

        /// <summary>
        /// Remove dataset from vis server.
        /// </summary>
        IVoucher deleteDataFromServer( IConnection connection );

        /// <summary>
        /// Download visualization activity report from server.
        /// Depot must have been set.
        /// </summary>
        IVoucher downloadVAPublishReport( IConnection connection, IReportController reportController );


        // ------------
        // config
        // ------------

        /// <summary>
        /// Get all recipes, filtered by kinds.
        /// Function refresh() must be called first.
        /// </summary>
        List<IVisualizationRecipe> getRecipes( VisualizationKind kind );
        /// <summary>
        /// Same filtering as the single-kind overload, applied to several kinds at once. Function
        /// refresh() must be called first.
        /// </summary>
        List<IVisualizationRecipe> getRecipes( List<VisualizationKind> kinds );

        /// <summary>
        /// Get all the kinds (visualization kinds)
        /// produced by this generator.
        /// Function refresh() must be called first.
        /// </summary>
        List<VisualizationKind> getKinds();
    }




    /// <summary>
    /// Configures whether visualization used in the visual programming environment
    /// should be in standard or minimal mode.
    /// Minimal mode results in more compact visualizaiton.
    /// </summary>
    public enum VisualizationExposure
    {
        /// <summary>
        /// STANDARD has value 0, so it is the exposure an unset field or
        /// default(VisualizationExposure) yields.
        /// </summary>
        STANDARD,
        MINIMAL
    }
    
    /// <summary>
    /// Constants defining the visualization kinds known in this environment.
    /// </summary>
    public enum VisualizationKind
    {
        /// <summary>
        /// INVALID is first, so it has value 0 and is what an unassigned field or
        /// default(VisualizationKind) holds. Keep it first.
        /// </summary>
        INVALID,
        BAR_CHART,
        BUBBLE_PLOT,
        KEY_VALUE,
        PARALLEL_COORDINATES_PLOT,
        PIE_CHART,
        TIME_SERIES_PLOT,
        TREE_MAP,
        WORD_CLOUD,
        /// <summary>
        /// Members are numbered in declaration order, so a new kind added at the end leaves the
        /// values of existing kinds unchanged.
        /// </summary>
        SCATTER_PLOT
    }


    
    /// <summary>
    /// Values rise in declaration order, VISUAL lowest and REPORT highest. Any comparison of levels
    /// by value depends on this order.
    /// </summary>
    public enum SidePanelControllerLevel
    {
        VISUAL,
        COMPOSITE,
        SECTION,
        REPORT
    }

    /// <summary>
    /// SET has value 0, so default(PromptOperation) is SET, not CLEAR.
    /// </summary>
    public enum PromptOperation
    {
        SET,
        CLEAR
    }


    /// <summary>
    /// INVALID has value 0 and is therefore the default, as in VisualizationKind.
    /// </summary>
    public enum VisualizationType
    {
        INVALID,
        GRAPH
    }
}

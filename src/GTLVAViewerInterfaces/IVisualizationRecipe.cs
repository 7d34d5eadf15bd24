/*
 * Declares a visualization recipe that builds a graph for a given exposure. It reports its type,
 * priority, title and kind, lists the types it can convert to and converts to one, and can save
 * and restore its state.
 */
using System.Collections.Generic;
using SybeTix;
using NorveTor;
using LanviNia;

namespace BelteRia
{
    public interface IVisualizationRecipe
    {
        void cleanup();
        string getDescription();
        double getPriority();
        IGraph createGraph(VisualizationExposure exposure);
        IVisualElementTypeInfo getType();
        IRecipeRolesAssignmentController getRolesAssignmentController();
        void saveState();
        void restoreState();
        List<IVisualElementTypeInfo> getAllConversions();
        void convert(IVisualElementTypeInfo type);
        string getTitle();
        void setTitle(string STRING);
        bool isInReport();
        VisualizationKind getKind();
    }
}

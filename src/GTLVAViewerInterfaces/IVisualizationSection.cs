/*
 * Declares an event-dispatching section that holds a list of recipes and a title. It adds, removes
 * and moves recipes by index, and can undo the last recipe removal.
 */
using System.Collections.Generic;
using SybeTix;

namespace BelteRia
{
    public interface IVisualizationSection : SybeTix.IEventDispatcher
    {
        void addRecipe(IVisualizationRecipe recipe);
        void removeRecipe(IVisualizationRecipe recipe);
        void moveRecipe(IVisualizationRecipe recipe, int index);
        string getTitle();
        void setTitle(string title);
        List<IVisualizationRecipe> getRecipes();
        void undoLastRemoveRecipe();
    }
}

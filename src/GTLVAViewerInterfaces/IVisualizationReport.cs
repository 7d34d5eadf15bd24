/*
 * Declares a report made of sections that hold recipes. Sections can be added, removed, and moved
 * to a new index. Recipes can be added by column, removed, or moved into a section at an index,
 * and the last recipe removal can be undone.
 */
using System.Collections.Generic;
using SybeTix;

namespace BelteRia
{
    public interface IVisualizationReport
    {
        void cleanup();
        IVisualizationSection addSection();
        void addRecipeByColumn(IVisualizationRecipe recipe, IColumn column);
        void removeRecipe(IVisualizationRecipe recipe);
        void undoLastRemoveRecipe();
        void removeSection(IVisualizationSection section);
        void moveRecipe(IVisualizationRecipe recipe, IVisualizationSection toSection, int index);
        void moveSection(IVisualizationSection section, int newIndex);
        string getTitle();
        void setTitle(string title);
        List<IVisualizationSection> getSections();
    }
}

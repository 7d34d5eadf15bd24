/*
 * Declares a result variable with a depth and three level lists: constant levels, result levels
 * and drill levels.
 */
namespace NorveTor
{
    public interface IResultHierarchy : IResultVariable
    {
        int depth { get; set; }
        System.Collections.Generic.List<IConstantLevel> constantLevels { get; set; }
        System.Collections.Generic.List<IResultLevel> levels { get; set; }
        System.Collections.Generic.List<IDrillLevel> drillLevels { get; set; }

    }
}

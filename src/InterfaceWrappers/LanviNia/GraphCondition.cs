/*
 * Declares five integer codes, 1 through 5, and builds an IGraphCondition from an IExpression
 * through ManagedObjectFactory.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using LanviNia;

namespace LanviNia {
  public static class GraphCondition {
    /// <summary>
    /// Because these are const, their values are compiled into calling code.
    /// </summary>
    public const int COLOR_DISCRETE = 1;
    public const int COLOR_RANGE = 2;
    public const int COLOR_EXPRESSION = 3;
    public const int ICON_DISCRETE = 4;
    public const int ICON_EXPRESSION = 5;

    public static IGraphCondition create(IExpression expression) {
      return ManagedObjectFactory.Create("LanviNia.GraphConditionWrapper", new Type[] { typeof(IExpression) }, new object[] { expression }) as IGraphCondition;
    }
  }
}

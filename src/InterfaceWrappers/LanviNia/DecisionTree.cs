/*
 * Creates an IDecisionTree by having ManagedObjectFactory construct the named wrapper with no
 * arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using LanviNia;

namespace LanviNia {
  public static class DecisionTree {
    public static IDecisionTree create() {
      return ManagedObjectFactory.Create("LanviNia.DecisionTreeWrapper", Type.EmptyTypes, null) as IDecisionTree;
    }
  }
}

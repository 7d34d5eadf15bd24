/*
 * Builds an IVisualizationSection through the wrapper's static create method and exposes two fixed
 * integer codes, 240013 and 240014, as read-only properties.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class VisualizationSection
    {
        public static IVisualizationSection create()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.VisualizationSectionWrapper", "create", Type.EmptyTypes, null) as IVisualizationSection;
        }
        public static int REMOVING_RECIPE
        {
            get { return 240013; }
        }

        public static int UNDO_REMOVE_RECIPE
        {
            get { return 240014; }
        }
    }
}

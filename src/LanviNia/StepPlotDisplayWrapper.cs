/*
 * Builds IStepPlotDisplay values by naming the type LanviNia.StepPlotDisplayWrapper as a string
 * and delegating to ManagedObjectFactory. The create overloads use constructors, and
 * createSTANDARD, createALL and getValueFromString use static methods. Each result is cast with
 * as, so a non-matching result comes back as null.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class StepPlotDisplay
    {
        /** static method create */ 
        public static IStepPlotDisplay create()
        {
            return ManagedObjectFactory.Create("LanviNia.StepPlotDisplayWrapper", Type.EmptyTypes, null) as IStepPlotDisplay;
        }
    
        /** static method create */ 
        public static IStepPlotDisplay create(string displayString)
        {
            // typeof(string) selects the one-string constructor even if displayString is null.
            return ManagedObjectFactory.Create("LanviNia.StepPlotDisplayWrapper", new Type[] { typeof(string) }, new object[] { displayString }) as IStepPlotDisplay;
        }
    
        /** static method createSTANDARD */ 
        public static IStepPlotDisplay createSTANDARD()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.StepPlotDisplayWrapper", "createSTANDARD", Type.EmptyTypes, null) as IStepPlotDisplay;
        }
    
        /** static method createALL */ 
        public static IStepPlotDisplay createALL()
        {
            // The preset comes from a static method rather than a constructor, and its name is
            // checked only at run time.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.StepPlotDisplayWrapper", "createALL", Type.EmptyTypes, null) as IStepPlotDisplay;
        }
    
        /** static method getValueFromString */ 
        public static IStepPlotDisplay getValueFromString(string value,
                                                              IStepPlotDisplay defaultValue)
        {
            // Both arrays list value then defaultValue, matching the target's parameter order.
            return ManagedObjectFactory.CallStaticMethod("LanviNia.StepPlotDisplayWrapper", "getValueFromString", new Type[] { typeof(string), typeof(IStepPlotDisplay) }, new object[] { value, defaultValue }) as IStepPlotDisplay;
        }
    
    } // End StepPlotDisplay
} // End of namespace LanviNia

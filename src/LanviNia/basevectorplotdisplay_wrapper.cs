/*
 * Static entry points obtain IVectorPlotDisplay objects from the type named
 * LanviNia.VectorPlotDisplayWrapper through ManagedObjectFactory, either by constructing it or by
 * calling one of its static methods by name. Each call passes a Type array that selects the
 * overload, together with a matching argument array. Every result is cast with as, so anything
 * that does not implement IVectorPlotDisplay comes back as null.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class VectorPlotDisplay
    {
        public static IVectorPlotDisplay create()
        {
            return ManagedObjectFactory.Create("LanviNia.VectorPlotDisplayWrapper",
                                               Type.EmptyTypes, null) as IVectorPlotDisplay;
        }
        
        /// <summary>
        /// The single String entry selects the wrapper constructor that takes a string, and
        /// displayString is passed as its only argument.
        /// </summary>
        public static IVectorPlotDisplay create(String displayString)
        {
            return ManagedObjectFactory.Create("LanviNia.VectorPlotDisplayWrapper",
                                                new Type[] { typeof(String) },
                                                new Object[] { displayString }) as IVectorPlotDisplay;
        }
        
        /// <summary>
        /// createSTANDARD and createALL call the wrapper's same-named static methods with no
        /// arguments instead of constructing a new instance.
        /// </summary>
        public static IVectorPlotDisplay createSTANDARD()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.VectorPlotDisplayWrapper",
                                                         "createSTANDARD", Type.EmptyTypes, null) as IVectorPlotDisplay;
        }
        
        public static IVectorPlotDisplay createALL()
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.VectorPlotDisplayWrapper",
                                                         "createALL", Type.EmptyTypes, null) as IVectorPlotDisplay;
        }
        
        /// <summary>
        /// Both parameter types are listed so the two-argument getValueFromString is matched, and
        /// defaultValue is passed through unchanged.
        /// </summary>
        public static IVectorPlotDisplay getValueFromString(String value, IVectorPlotDisplay defaultValue)
        {
            return ManagedObjectFactory.CallStaticMethod("LanviNia.VectorPlotDisplayWrapper",
                                                         "getValueFromString",
                                                            new Type[] { typeof(String), typeof(IVectorPlotDisplay) },
                                                            new Object[] { value, defaultValue }) as IVectorPlotDisplay;
        }
    }
}

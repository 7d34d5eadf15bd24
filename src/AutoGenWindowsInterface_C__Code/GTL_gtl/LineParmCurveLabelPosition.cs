/*
 * Builds ILineParmCurveLabelPosition objects from LanviNia.LineParmCurveLabelPositionWrapper by
 * name. The no-argument and XML-string overloads go through ManagedObjectFactory.Create, while the
 * enum and float overloads and getValueFromString call the wrapper's static methods through
 * CallStaticMethod. A result of any other type becomes null through the as cast.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LineParmCurveLabelPosition
    {
        
        public static ILineParmCurveLabelPosition create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LineParmCurveLabelPositionWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILineParmCurveLabelPosition;
        }
        
        public static ILineParmCurveLabelPosition create(string curveLabelPositionXMLString)
        {
            // The explicit typeof(string) keeps the parameter describable if
            // curveLabelPositionXMLString is null.
            System.Type[] paramTypes = { typeof(string) };
            Object[] args = { curveLabelPositionXMLString };
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LineParmCurveLabelPositionWrapper", paramTypes, args);
            return resultObj as ILineParmCurveLabelPosition;
        }
        
        public static ILineParmCurveLabelPosition create(LineParmCurveLabelPositionType type)
        {
            // The enum argument goes to the static create method, not a constructor, and is boxed
            // into args.
            System.Type[] paramTypes = { typeof(LineParmCurveLabelPositionType) };
            Object[] args = { type };
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LineParmCurveLabelPositionWrapper", "create", paramTypes, args);
            return resultObj as ILineParmCurveLabelPosition;
        }
        
        public static ILineParmCurveLabelPosition create(float value)
        {
            // This overload takes float, not double, so a double argument needs a cast or an f
            // suffix: create(0.5) does not compile, while create(0.5f) does.
            System.Type[] paramTypes = { typeof(float) };
            Object[] args = { value };
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LineParmCurveLabelPositionWrapper", "create", paramTypes, args);
            return resultObj as ILineParmCurveLabelPosition;
        }
        
        public static ILineParmCurveLabelPosition getValueFromString(string value)
        {
            // Only the string is forwarded; this type has no default-value parameter for
            // getValueFromString.
            System.Type[] paramTypes = { typeof(string) };
            Object[] args = { value };
            Object resultObj = 
               ManagedObjectFactory.CallStaticMethod("LanviNia.LineParmCurveLabelPositionWrapper", "getValueFromString", paramTypes, args);
            return resultObj as ILineParmCurveLabelPosition;
        }
    }
}

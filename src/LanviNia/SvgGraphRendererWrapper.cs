/*
 * Couples a fixed rendering event id with a factory that builds ISvgGraphRenderer through the
 * parameterless constructor of the type named LanviNia.SvgGraphRendererWrapper.
 */
namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class SvgGraphRenderer
    {
        /// <summary>
        /// A get-only property that returns the same literal on every read.
        /// </summary>
        public static int RENDERING_COMPLETED {
            get {
                return 30072;
            }
        }
       /** static method create */ 
            public static ISvgGraphRenderer create()
        {
            // The as cast yields null if the constructed object does not implement
            // ISvgGraphRenderer.
            return ManagedObjectFactory.Create("LanviNia.SvgGraphRendererWrapper", Type.EmptyTypes, null) as ISvgGraphRenderer;
        }

    } // End SvgGraphRenderer
} // End of namespace LanviNia

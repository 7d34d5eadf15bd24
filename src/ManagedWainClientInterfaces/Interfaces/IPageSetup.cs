/*
 * Page layout settings: paper size, explicit height and width strings, orientation, four margins,
 * header and footer offsets, a page-fit mode, a starting page number, and whether background
 * colors and images print.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IPageSetup : IBIRDModel
    {
        [CustomSerialization()]
        PageSetupSize size { get; set; }
        /// <summary>
        /// Height and width are plain strings, while margins and offsets are IDimension models, so
        /// the two groups are read differently.
        /// </summary>
        [CustomSerialization()] 
        string height { get; set; }
        [CustomSerialization()]
        string width { get; set; }
        [CustomSerialization()]
        PageSetupOrientation orientation { get; set; }
        [CustomSerialization()]
        IDimension marginLeft { get; set; }
        [CustomSerialization()]
        IDimension marginRight { get; set; }
        [CustomSerialization()]
        IDimension marginTop { get; set; }
        [CustomSerialization()]
        IDimension marginBottom { get; set; }
        [CustomSerialization()]
        IDimension offsetHeader { get; set; }
        [CustomSerialization()]
        IDimension offsetFooter { get; set; }
        [CustomSerialization()]
        PageSetupPageFit pageFit { get; set; }
        [CustomSerialization()]
        int startingNumber { get; set; }
        [CustomSerialization()]
        bool printBackgroundColorsAndImages { get; set;}
    }   
}

/*
 * Declares skin attributes for a graph: data and KPI skins, start and end blend colors each scaled
 * by a float factor, a blend mode, and glow thickness, blur, color and color factor. The skin can
 * be filled from an attribute bundle or copied from another skin model. It can also be exposed as
 * the SybeTix skin model interface.
 */
using System.Collections.Generic;

namespace LanviNia {
    public interface IGraphSkinModel : IAttributesModel, IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        SybeTix.DataSkin dataSkin { get; set; }
        SybeTix.KPISkin kpiSkin { get; set; }
        uint blendStartColor { get; set; }
        float blendStartColorFactor { get; set; }
        uint blendEndColor { get; set; }
        float blendEndColorFactor { get; set; }
        SybeTix.BlendMode blendMode { get; set; }
        SybeTix.IDimension glowThickness { get; set; }
        uint glowBlur { get; set; }
        float glowColorFactor { get; set; }
        uint glowColor { get; set; }
        /// <summary>
        /// Re-declares setStyle from IGTLModel, and one public method satisfies both. The style
        /// element setters take an int or a list of int.
        /// </summary>
        void setStyle(SybeTix.IStyle style);
        void setStyleElement(int styleElement);
        void setStyleElementChain(List<int> styleElementChain);
        void copyFromBundle(SybeTix.IAttributeBundle bundle);
        void copyFrom(IGraphSkinModel ds);
        SybeTix.IGraphSkinModelInterface asGraphSkinModelInterface();
    }
}

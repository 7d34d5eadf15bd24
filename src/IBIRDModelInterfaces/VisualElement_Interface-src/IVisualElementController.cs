/*
 * Controller contract for one visual element. It covers busy and ready state, style chains for
 * titles, spans, containers, backgrounds, tips and scroll bars, and warning status. It drives
 * tooltips and selection from picked nodes. It also exposes supplemental and composite member
 * controllers, accessibility strings, SVG and HTML output, data export, insight reports and
 * feature support queries.
 */
using System;
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
	public interface IVisualElementController : IRendererManagerController, IBIRDModelController, IEventDispatcher
	{
		/// <summary>
		/// Busy and ready checks sit beside calls that re-send the ready notification and report
		/// content completion.
		/// </summary>
		bool isBusy();
		bool isReady();
		void redispatchReadyEvent();
		void notifyContentComplete();
		IVisualElement getVisualElementModel();
		ISectionController getSectionController();
		IStyle getStyle();
		/// <summary>
		/// Title style chains come in two overloads, one taking the enclosing paragraph as well as
		/// the span.
		/// </summary>
		IStyleChain getTitleStyleChain(IParagraphElement paragraph, ISpanElement span);
		IStyleChain getTitleStyleChain(ISpanElement span);
		void updateWarningStatus();
		IWarningEvent getCurrentWarningEvent();
		/// <summary>
		/// Both report their outcome as a bool, one for a single pick and one for a list of node
		/// infos.
		/// </summary>
		bool manuallyDispatchTooltipEventForPickResult(IPickResult pickResult, IPickedNodeInfo nodeInfo);
		bool updateSelectionsForNodeIds(List<IPickedNodeInfo> nodeInfos);
		IStyleChain getElementContainerStyleChain();
		IStyleChain getBackgroundStyleChain();
		IStyleChain getTipStyleChain();
		IStyleChain getScrollBarStyleChain();
		string getVisualElementName();
		string getAccessibilityLabel();
		IVisualElementTypeInfo getVisualElementTypeInfo();
		string getVisualElementTypeLabel();
		List<IAbstractAction> getActions();
		/// <summary>
		/// Three controller lists: supplemental members, direct composite members, and all
		/// composite members.
		/// </summary>
		List<IVisualElementController> getSupplementalVisualElementControllers();
		List<IVisualElementController> getCompositeMemberVisualElementControllers();
		List<IVisualElementController> getAllCompositeMemberVisualElementControllers();
		IVisualElementController getPrimaryVisualElementController();
		IAboutInfo getAboutInfo();
		string getAccessibilityValue();
		string getAccessibilityHint();
		IStyleChain getSpanStyleChain(IParagraphElement paragraph, ISpanElement span);
		/// <summary>
		/// Both SVG calls take a render width and height; getSVGString adds flags for glyph outline
		/// and image embedding.
		/// </summary>
		string renderToSVG(int renderWidth, int renderHeight, bool asThumbnail);
		string getSVGString(int renderWidth, int renderHeight, bool thumbnail, bool embedGlyphOutline, bool embedImages);
		string getTitleAsHTML();
		IExportDataController getExportDataController();
		void updateViewData();
		IHudController getHudController();
		float getPreferredHeightForConstrainedWidth(float constraintWidth);
		void hideTooltip();
		string getDisplayString();
		bool supportsFeature(FeatureType featureType);

		[Obsolete("Check supportsFeature(FeatureType::TOGGLE_COMPACT_NUMBERS) instead")]
		bool supportsCompactFormat();

		/// <summary>
		/// supportsInsightReport and getInsightReport form a query and getter pair.
		/// </summary>
		bool supportsInsightReport();
		ISASReport getInsightReport();

		[Obsolete("call getInsightReport and ReportSession.serializeReportForSave() instead!")]
		string getInsightReportContent();
		bool isZoomOverlaySupported();
	}
}

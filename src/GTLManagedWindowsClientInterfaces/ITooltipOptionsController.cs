/*
 * Per-column table options reached from a tooltip: column freezing, total visibility, compact
 * number format and cell visuals. Each of these four features has its own supports query.
 */
using SybeTix;

namespace NorveTor
{
	public interface ITooltipOptionsController
	{
		void cleanup();
		bool supportsFreezingColumns();
		bool columnIsFrozen();
		void freezeColumnsToLeft();
		void unfreezeAllColumns();
		/// <summary>
		/// The same axis and scope pair addresses the support, visibility and set calls for totals.
		/// </summary>
		bool supportsTotal(TotalAxisType axis, TotalScopeType scope);
		bool isTotalVisible(TotalAxisType axis, TotalScopeType scope);
		void setTotalVisible(TotalAxisType axis, TotalScopeType scope, bool visible);
		void setCompactFormat(bool useCompactFormat);
		bool columnIsUsingCompactFormat();
		bool supportsCompactFormat();
		bool supportsCellVisuals();
		/// <summary>
		/// Uses the same position enum as nested elements, including its UNKNOWN member.
		/// </summary>
		void setCellVisualPosition(NestedElementPosition position);
		/// <summary>
		/// Colors travel as uint values, and the matching getters below return them in the same
		/// form.
		/// </summary>
		void setCellVisualGradientStartColor(uint color);
		void setCellVisualGradientEndColor(uint color);
		void setCellVisualColor(uint color);
		void setCellVisualType(CellVisualType cellVisualType);
		CellVisualType getCellVisualType();
		uint getCellVisualColor();
		uint getCellVisualGradientStartColor();
		uint getCellVisualGradientEndColor();
		NestedElementPosition getCellVisualPosition();
	}
}

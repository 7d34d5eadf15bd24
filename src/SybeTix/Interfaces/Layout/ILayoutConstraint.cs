/*
 * A per-proxy layout constraint, as returned by ILayoutProxy.getConstraint. It holds offsets and
 * sizes as IDimension values, float minimum and maximum sizes, grow and lock flags, per-axis
 * flexibility and preferred-size behavior, and float space set aside for header, footer, sides,
 * border, padding and extra content.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface ILayoutConstraint:IBaseUIModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		IDimension horizontalOffset { get; set; }
		IDimension verticalOffset { get; set; }
		IDimension width { get; set; }
		/// <summary>
		/// backupWidth, backupResponsiveWeights and backupHeightFlexibility pair with width,
		/// responsiveWeights and heightFlexibility; height and widthFlexibility have no backup
		/// counterpart.
		/// </summary>
		IDimension backupWidth { get; set; }
		IDimension height { get; set; }
		int zIndex { get; set; }
		bool lockUserHeight { get; set; }
		bool lockUserWidth { get; set; }
		float minimumHeight { get; set; }
		float minimumWidth { get; set; }
		float maximumHeight { get; set; }
		float maximumWidth { get; set; }
		float tiledReflowMinimumHeight { get; set; }
		List<float> responsiveWeights { get; set; }
		List<float> backupResponsiveWeights { get; set; }
		bool growVertical { get; set; }
		bool growHorizontal { get; set; }
		FlexibilityType widthFlexibility { get; set; }
		FlexibilityType heightFlexibility { get; set; }
		FlexibilityType backupHeightFlexibility { get; set; }
		PreferredSizeBehaviorType widthPreferredSizeBehavior { get; set; }
		PreferredSizeBehaviorType heightPreferredSizeBehavior { get; set; }
		bool considerChildrenForSizeCalculations { get; set; }
		IDimension padding { get; set; }
		float headerHeight { get; set; }
		float footerHeight { get; set; }
		float leftSpace { get; set; }
		float rightSpace { get; set; }
		float additionalContentHeight { get; set; }
		float additionalContentWidth { get; set; }
		float borderThickness { get; set; }
		bool usePreferredSizeAsMaximum { get; set; }
		/// <summary>
		/// growPercentageContext holds another ILayoutProxy rather than a number, so a constraint
		/// can refer to a proxy other than its own.
		/// </summary>
		ILayoutProxy growPercentageContext { get; set; }
		bool singleChildMakesContainerHeightUnconstrained { get; set; }
		bool singleChildMakesContainerWidthUnconstrained { get; set; }
		bool useGroupDispatch { get; set; }
    }
}

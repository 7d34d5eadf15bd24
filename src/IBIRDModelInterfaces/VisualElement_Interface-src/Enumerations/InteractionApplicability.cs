/*
 * Used by a visual element's applyDynamicFilters and applyDynamicBrushes settings.
 */
namespace NorveTor
{
	public enum InteractionApplicability
	{
		APPLY_YES,
		APPLY_NO,
		PROMPTS_ONLY,
		MODELED_ONLY
	}
}

/*
 * Lists three annotation text justifications, with RIGHT at 1 and CENTER at 2, unlike the SybeTix
 * TextAlignment order.
 */
namespace LanviNia
{
	public enum AnnotationTextJustification
	{
		LEFT,
		RIGHT,
		CENTER
	}
}

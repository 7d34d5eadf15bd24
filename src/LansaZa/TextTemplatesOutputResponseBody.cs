/*
 * Creates an ITextTemplatesOutputResponseBody by naming its wrapper type to ManagedObjectFactory,
 * with no arguments.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
public static class TextTemplatesOutputResponseBody
{
	public static ITextTemplatesOutputResponseBody create() {
		return ManagedObjectFactory.Create("LansaZa.TextTemplatesOutputResponseBodyWrapper", Type.EmptyTypes, null) as ITextTemplatesOutputResponseBody;
	}
}


}

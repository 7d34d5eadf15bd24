/*
 * Creates an image set builder through the managed object factory using its parameterless form.
 */
namespace SybeTix
{
    using System;

public static class ImageSetBuilder
{
    
	public static SybeTix.IImageSetBuilder create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.ImageSetBuilderWrapper", System.Type.EmptyTypes, null) as SybeTix.IImageSetBuilder;
    }
}
}

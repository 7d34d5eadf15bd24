using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class TextFieldModel
    {
        /*! Class factory creator method.
         @return the new TextFieldModel instance
         */
        public static ITextFieldModel create() 
        {
            // Parameterless factory call. A result of another type comes back as null.
            return ManagedObjectFactory.Create("SybeTix.TextFieldModelWrapper",
                                                Type.EmptyTypes, null) as ITextFieldModel;
        }
    }
}

/*
 * Creates an ICASUploadFileToTableMeta from LansaZa.CASUploadFileToTableMetaWrapper with no
 * arguments; the as cast gives null if the result is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASUploadFileToTableMeta
    {
        public static ICASUploadFileToTableMeta create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASUploadFileToTableMetaWrapper", new Type[] {  }, null) as ICASUploadFileToTableMeta;
        }
    }
}

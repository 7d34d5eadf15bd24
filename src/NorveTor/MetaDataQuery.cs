/*
 * Supplies request, response and error codes for metadata queries and a parameterless factory that
 * creates IMetaDataQuery objects through ManagedObjectFactory.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MetaDataQuery
    {
        /// <summary>
        /// Returns a literal on every read and is not a const, so it cannot be a case label.
        /// </summary>
        public static int QUERYREQUEST
        {
            get { return 50032; }
        }

        public static int QUERYRESPONSE
        {
            get { return 50033; }
        }

        public static int META_DATA_QUERY_ERROR
        {
            get { return 50012; }
        }

        public static IMetaDataQuery create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MetaDataQueryWrapper", Type.EmptyTypes, null) as IMetaDataQuery;
        }
    }
}

/*
 * Groups arguments under a group name; its list holds argument bases, so groups can nest inside
 * groups.
 */
using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    public interface IArgumentGroup: IArgumentBase
    {
        /// "string"
        string group
        {
            get;
            set;
        }

        /// "1 : * ARGUMENT BASE"
        List<IArgumentBase> argumentList
        {
            get;
            set;
        }
    }
}

/*
 * Describes one stored font file as model properties. These are its version, id, length and total
 * length, FontFormat and URI, the garretraSystemFont and isPrivate flags, and its creator and
 * modifier. It also holds creation and modification timestamps kept as strings, the font names it
 * holds and its links.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IFontFile : IBaseModel, IPropertyOwner, IEventDispatcher
    {
        int version 
        {
            get;
            set;
        }
        string id
        {
            get;
            set;
        }
        /// <summary>
        /// length and totalLength are int, so neither can exceed int.MaxValue.
        /// </summary>
        int length 
        {
            get;
            set;
        }
        int totalLength 
        {
            get;
            set;
        }
        FontFormat format 
        {
            get;
            set;
        }
        string uri 
        {
            get;
            set;
        }
        bool garretraSystemFont 
        {
            get;
            set;
        }
        bool isPrivate 
        {
            get;
            set;
        }
        string createdBy 
        {
            get;
            set;
        }
        string modifiedBy 
        {
            get;
            set;
        }
        string creationTimeStamp 
        {
            get;
            set;
        }
        string modifiedTimeStamp 
        {
            get;
            set;
        }
        List<string> fontNames { 
            get; 
            set;
        }
        List<ILink> links { 
            get; 
            set;
        }
  }
}

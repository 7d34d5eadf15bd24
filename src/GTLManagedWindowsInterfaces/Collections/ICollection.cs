using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
    /// <summary>
    /// A user-defined collection of reports
    /// </summary>

    public interface ICollection : ITransportModel
    {
        /// <summary>
        /// Returns the nickname of the collection.
        /// </summary>
        /// <returns></returns>
        string getNickname();

        /// <summary>
        /// Sets the nickname of the collection.
        /// </summary>
        /// <param name="nickname"></param>
        void setNickname(string nickname);

        /// <summary>
        /// Returns the object at the specified position in collection.
        /// </summary>
        /// <param name="index"></param>
        ITransportModel at(uint index);

        /// <summary>
        /// Returns the object reference at the specified position in collection.
        /// </summary>
        /// <param name="index"></param>
        ITransportModelReference referenceAt(uint index);

        /// <summary>
        /// Returns the index of the first occurrence of the specified object in collection, or -1 if the collection does not contain the object.
        /// </summary>
        /// <param name="objectToFind"></param>
        int index(ITransportModel objectToFind);

        /// <summary>
        /// Returns the index of the 1st occurrence of specified object reference in collection, or -1 if the collection does not contain the reference.
        /// </summary>
        /// <param name="objectToFind"></param>
        int referenceIndex(ITransportModelReference objectToFind);

        /// <summary>
        /// Get list of objects within range of [location, location + length]
        /// </summary>
        /// <param name="location"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        List<ITransportModel> searchByRange(uint location, uint length);

        /// <summary>
        /// Get list of object references within range of [location, location + length]
        /// </summary>
        /// <param name="location"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        List<ITransportModelReference> searchByRangeReference(uint location, uint length);

        /// <summary>
        /// Returns the number of objects and references in the collection.
        /// </summary>
        /// <returns></returns>
        uint size();

        /// <summary>
        /// Returns true if there are no objects or references in the collection.
        /// </summary>
        /// <returns></returns>
        bool isEmpty();

        /// <summary>
        /// Returns true if the 2 collections are the same.
        /// </summary>
        /// <param name="otherCollection"></param>
        /// <returns></returns>
        bool isEqual(ICollection otherCollection);

        /// <summary>
        /// Get a list of collections that contains separated groups by giving properties
        /// </summary>
        /// <returns></returns>
        List<ICollection> groupBy(string properties);

        /// <summary>
        /// Get a sub-collection after filtering objects by predicate.
        /// </summary>
        /// <returns></returns>
        ICollection filterBy(string predicate);

        /// <summary>
        /// Get a copy of the collection
        /// </summary>
        /// <returns></returns>
        ICollection copy();
    }
}

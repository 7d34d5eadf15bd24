/*
 * Extends IRankBase with group-by and rank-by items, a label and a description, and user input
 * read and written as a string, alongside lists of available inputs and parameters.
 */
using System.Collections.Generic;

namespace NorveTor
{
    public interface IRankInfo : IRankBase
    {
        IDataItem groupBy { get; set; }
        bool detail { get; set; }
        IDataItem rankBy { get; set; }
        string label { get; set; }
        string description { get; set; }
        string getUserInput();
        void setUserInput(string userInput);
        List<string> getAvailableUserInput();
        List<string> getAvailableParameters();
        bool otherAvailable { get; set; }
    }
}

/*
 * A GTL model holding a pair of strings: a key and its content.
 */
using SybeTix;

namespace LanviNia {
    public interface IStateProperty : IGTLModel {

        string key { get; set; }

        string content { get; set; }
    }
}

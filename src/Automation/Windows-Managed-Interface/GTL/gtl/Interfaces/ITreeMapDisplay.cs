/*
 * Holds four switches, for breadcrumb, level indicator, data label and data value, and serves as
 * the display type of ITreeMap.
 */
using SybeTix;

namespace LanviNia {
    public interface ITreeMapDisplay : IGTLModel {

        bool breadcrumb { get; set; }

        bool levelindicator { get; set; }

        bool datalabel { get; set; }

        bool datavalue { get; set; }
    }
}

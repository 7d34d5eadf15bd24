/*
 * Declares a full report on top of IBaseReport. It adds a favorite flag and counter, manifest,
 * download status, display record, update characteristic, alertable items, duids, auxiliary data,
 * zombie and ignored-change flags, parent collection names, last-viewed and data-modified times,
 * and an origin report. Its methods save or restore the manifest at a path, returning a bool, and
 * tell whether the report is transient.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IReport : IBaseReport, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        //favorite related
        bool isFavorite { get; set; }
        /// <summary>
        /// Unsigned, so the counter cannot hold a negative value.
        /// </summary>
        uint favoritesCounter { get; set; }

        //Manifest related
        IReportManifest manifest { get; set; }

        //download status
        IDownloadStatus downloadStatus { get; set; }

        //Display Record
        IDisplayRecord displayRecord { get; set; }

        //Update
        UpdateCharacteristic updateCharacteristic { get; set; }

        //alertable items
        List<IAlertableElement> alertableItems { get; set; }

        List<IDuid> duids { get; set; }
        
        IReportAuxiliary auxiliary { get; set; }

        bool isZombie { get; set; }

        List<string> parentCollections { get; set; }

        double globalLastViewed { get; set; }
        double dataLastModified { get; set; }

        bool hasIgnoredChange { get; set; }

        IReport originReport { get; set; }

        bool saveManifest(string destinationPath);
        bool restoreManifest(string sourcePath);

        bool isTransient();
    }
}

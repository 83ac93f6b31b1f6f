using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi
{
    /// <summary>
    /// Represents a path to a SCSI LUN.
    /// </summary>
    public interface ScsiLunPath : VIObjectCore, ExtensionData, NamedObject
    {
        /// <summary>
        /// The unique object identifier of the SCSI LUN to which the path maps.
        /// </summary>
        string ScsiLunId { get; }

        /// <summary>
        /// A strongly typed reference to the SCSI LUN to which the path maps.
        /// </summary>
        ScsiLun ScsiLun { get; }

        /// <summary>
        /// Name of the LUN path
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The LUN path.
        /// </summary>
        [System.Obsolete("Use Name instead(it holds the same value).", false)]
        string LunPath { get; }

        /// <summary>
        /// The path unique identifier.
        /// </summary>
        string SanId { get; }

        /// <summary>
        /// The state associated with the LUN path.
        /// </summary>
        ScsiLunPathState State { get; }

        /// <summary>
        /// Indicates whether the path is the preferred path to the SCSI LUN.
        /// </summary>
        bool Preferred { get; }

        /// <summary>
        /// The SCSI canonical name assigned to the path.
        /// </summary>
        string ScsiCanonicalName { get; }
    }
}

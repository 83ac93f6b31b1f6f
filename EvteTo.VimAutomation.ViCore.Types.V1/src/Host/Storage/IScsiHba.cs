namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Represents an IScsi host bus adapter (IScsi HBA).
    /// </summary>
    public interface IScsiHba : Hba
    {
        /// <summary>
        /// The authentication capability associated with the IScsi HBA.
        /// </summary>
        IScsiHbaAuthenticationCapability AuthenticationCapability { get; }

        /// <summary>
        /// The authentication properties associated with the IScsi HBA.
        /// </summary>
        IScsiHbaAuthenticationProperties AuthenticationProperties { get; }

        /// <summary>
        /// The IScsi speed in megabytes for the current HBA.
        /// </summary>
        int? CurrentSpeedMb { get; }

        /// <summary>
        /// The IScsi alias of the HBA.
        /// </summary>
        string IScsiAlias { get; }

        /// <summary>
        /// The IScsi name of the HBA.
        /// </summary>
        string IScsiName { get; }

        /// <summary>
        /// Indicates whether the HBA is initialized and available for use
        /// if the HBA is a software based iSCSI adapter.
        /// </summary>
        bool IsSoftwareBased { get; }

        /// <summary>
        /// The IScsi speed in megabytes for the HBA.
        /// </summary>
        int? MaxSpeedMb { get; }
    }
}

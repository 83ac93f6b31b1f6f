using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// The VMHostProfileIncompliance interface defines the incompliant elements for a specific host profile.
    /// </summary>
    public interface VMHostProfileIncompliance : VIObjectCore, ExtensionData
    {
        /// <summary>
        ///  The unique object identifier of the host that does not comply with the host profile.
        /// </summary>
        string VMHostId { get; }

        /// <summary>
        /// A strongly typed reference to the host that does not comply with the host profile.
        /// </summary>
        Inventory.VMHost VMHost { get; }

        /// <summary>
        /// The unique object identifier of the host profile for which the host does not comply.
        /// </summary>
        string VMHostProfileId { get; }

        /// <summary>
        /// A strongly typed reference to the host profile for which the host does not comply.
        /// </summary>
        VMHostProfile VMHostProfile { get; }

        /// <summary>
        /// The list of all property paths, which cause the host incompliance with the host profile.
        /// </summary>
        VMHostProfileIncomplianceElement[] IncomplianceElementList { get; }
    }
}

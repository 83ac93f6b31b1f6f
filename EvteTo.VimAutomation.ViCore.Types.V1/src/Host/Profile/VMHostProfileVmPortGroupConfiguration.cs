using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// The VMHostProfilevmPortGroupConfigurationinterface defines the user configuration host profile policy.
    /// </summary>
    public interface VMHostProfileVmPortGroupConfiguration : VIObjectCore
    {
        /// <summary>
        /// The name of the portGroup.
        /// </summary>
        string PortGroupName { get; }

        /// <summary>
        /// The virtual switch name which to be used for the port group.
        /// </summary>
        string VSwitchName { get; }

        /// <summary>
        /// The VLan Id associated with the port group.
        /// </summary>
        int VLanId { get; }

        /// <summary>
        /// The host profile to which the user configuration belongs.
        /// </summary>
        VMHostProfile HostProfile { get; }
    }
}

using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// The VMHostProfileImageCacheConfiguration interface defines the image configuration cache host profile policy.
    /// </summary>
    public interface VMHostProfileImageCacheConfiguration : VIObjectCore
    {
        /// <summary>
        /// The device on which to install the policy.
        /// </summary>
        VMHostProfileInstallationDevice InstallationDevice { get; }

        /// <summary>
        /// Defines the type of installation.
        /// </summary>
        VMHostProfileInstallationType InstallationType { get; }

        /// <summary>
        /// Specifies details about the location of a target device, where an esx-base component that comes with an ESX installer ISO can be applied.
        /// </summary>
        string DiskArguments { get; }

        /// <summary>
        /// Indicates whether to ignore Ssds for ESXi image installation.
        /// </summary>
        bool? IgnoreSsd { get; }

        /// <summary>
        /// Indicates whether to overwrite unreadable and zero bytes Vmfs file systems.
        /// </summary>
        bool? OverwriteVmfs { get; }

        /// <summary>
        /// The host profile that the image cache configuration belongs to.
        /// </summary>
        VMHostProfile HostProfile { get; }
    }
}

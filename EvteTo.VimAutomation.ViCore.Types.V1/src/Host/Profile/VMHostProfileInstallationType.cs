namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// Represents the types of host image installations supported in vSphere.
    /// </summary>
    public enum VMHostProfileInstallationType
    {
        /// <summary>
        /// Specifies stateless caching installation, where ESXi
        /// 5.0 host boots from an image, but continues to function if the vCenter Server System is down.
        /// </summary>
        StatelessCaching,
        /// <summary>
        /// Specifies stateful installation, where host boots 
        /// from a local disk.
        /// </summary>
        StatefulInstall,
        /// <summary>
        /// Specifies default installation type.
        /// </summary>
        Default
    }
}

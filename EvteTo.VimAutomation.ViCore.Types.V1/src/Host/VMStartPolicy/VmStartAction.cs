namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy
{
    /// <summary>
    /// Indicates the action that occurs if the virtual machine or virtual appliance prerequisites are met.
    /// </summary>
    public enum VmStartAction
    {
        /// <summary>
        /// Do nothing.
        /// </summary>
        None,
        /// <summary>
        /// Power on the guest.
        /// </summary>
        PowerOn,
        /// <summary>
        /// Use the host's default start action.
        /// </summary>
        SystemDefault,
    }
}

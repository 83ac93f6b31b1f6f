namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// The PowerState enumeration represents the power state of a EvteTo vSphere virtual machine.
    /// </summary>
    public enum PowerState
    {
        /// <summary>
        /// Indicates that virtual machine is not powered on.
        /// </summary>
        PoweredOff,
        /// <summary>
        /// Indicates that virtual machine is running.
        /// </summary>
        PoweredOn,
        /// <summary>
        /// Indicates that processing has been paused on the virtual machine.
        /// </summary>
        Suspended
    }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.VMStartPolicy
{
    /// <summary>
    /// Represents the action the system takes on the stopped virtual machine or virtual appliance.
    /// </summary>
    public enum VmStopAction
    {
        /// <summary>
        /// Do nothing.
        /// </summary>
        None,
        /// <summary>
        /// Suspend the virtual machine or virtual appliance.
        /// </summary>
        Suspend,
        /// <summary>
        /// Power off the virtual machine or virtual appliance.
        /// </summary>
        PowerOff,
        /// <summary>
        /// Shut down the virtual machine's guest operating system.
        /// </summary>
        GuestShutdown
    }
}

namespace EvteTo.VimAutomation.Client20
{
    /// <summary>
    /// The earlier view of a virtual machine, with its memory in whole megabytes.
    /// </summary>
    public interface VirtualMachineImpl
    {
        /// <summary>
        /// Gets the memory of the machine in megabytes, rounded up.
        /// </summary>
        int MemoryMB { get; }
    }
}

namespace EvteTo.VimAutomation.Types
{
    /// <summary>
    /// The earlier type of a virtual machine, with its memory in whole megabytes.
    /// </summary>
    public interface VirtualMachine
    {
        /// <summary>
        /// Gets the memory of the machine in megabytes, rounded up.
        /// </summary>
        int MemoryMB { get; }
    }
}

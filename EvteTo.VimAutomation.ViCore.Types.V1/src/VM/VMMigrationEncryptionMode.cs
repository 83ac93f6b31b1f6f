namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    /// <summary>
    /// Whether the migration of a virtual machine is encrypted.
    /// </summary>
    public enum VMMigrationEncryptionMode
    {
        /// <summary>
        /// Migration is not encrypted.
        /// </summary>
        Disabled,

        /// <summary>
        /// Migration is encrypted when both hosts support it.
        /// </summary>
        Opportunistic,

        /// <summary>
        /// Migration must be encrypted.
        /// </summary>
        Required
    }
}

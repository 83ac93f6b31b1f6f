namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi
{
    /// <summary>
    /// Represents the state or condition of the path to the SCSI LUN
    /// </summary>
    public enum ScsiLunPathState
    {
        /// <summary>
        /// Path is working and can be used for I/O.
        /// </summary>
        Active,
        /// <summary>
        /// Path is down and cannot be used for I/O.
        /// </summary>
        Dead,
        /// <summary>
        /// Path is disabled and cannot be used for I/O.
        /// </summary>
        Disabled,
        /// <summary>
        /// Path can be used if active path fails. This is one
        /// of the common configurations if active-passive array type is used.
        /// </summary>
        Standby,
        /// <summary>
        /// Path state is unknown.
        /// </summary>
        Unknown
    }
}

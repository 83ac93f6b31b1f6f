namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    /// <summary>
    /// Defines the status of the Virtual DataCenter.
    /// </summary>
    public enum OrgVdcStatus
    {
        /// <summary>
        /// Uses int.MinValue so it cannot collide with any status code the server reports.
        /// </summary>
        Unknown = int.MinValue,
        Error = -1,
        NotReady = 0,
        Ready = 1
    }
}

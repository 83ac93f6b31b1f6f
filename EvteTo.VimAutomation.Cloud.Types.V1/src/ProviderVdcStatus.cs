namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    /// <summary>
    /// Defines the status on the server for a Provider VDC.
    /// </summary>
    public enum ProviderVdcStatus
    {
        /// <summary>
        /// Indicates that Virtual Center returned a fault when creating the Provider Vdc.
        /// </summary>
        CreationFailed = 0,

        /// <summary>
        /// Indicates that the Virtual Center queries are being performed. 
        /// </summary>
        NotReady = 1,

        /// <summary>
        /// Indicates that the vCenter queries are resolved and all the initial configuration is done.
        /// </summary>
        Ready = 2,

        /// <summary>
        /// vCloud is unable to determine the status. Current state is unknown.
        /// </summary>
        Unknown = 3,

        /// <summary>
        /// vCloud does not recognize the state. Method invocation is not allowed. 
        /// </summary>
        Unrecognized = 4
    }
}

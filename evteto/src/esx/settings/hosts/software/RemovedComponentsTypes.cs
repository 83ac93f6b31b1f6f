namespace evteto.esx.settings.hosts.software {
    /// <summary>
    /// Holds constants shared with the stub's data types.
    /// </summary>
    public class RemovedComponentsTypes
    {
        /// <summary>
        /// Structured resource object type associated with resource of payload structure type.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.component";
        
    }
}

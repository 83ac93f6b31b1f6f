namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    public partial interface DatastoreCluster
    {
        /// <summary>
        /// The Storage DRS automation level of the datastore cluster: Disabled when Storage DRS is off.
        /// </summary>
        EvteTo.VimAutomation.ViCore.Types.V1.Cluster.DrsAutomationLevel SdrsAutomationLevel { get; }
    }
}

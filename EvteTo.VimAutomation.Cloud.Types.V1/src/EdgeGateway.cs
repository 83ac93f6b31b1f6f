namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// Gateway of the Org Vdc.
    /// </summary>
    public interface EdgeGateway : CIObject, CIExtensionData
    {
        /// <summary>
        /// Gets the OrgVdc to which the gateway belongs.
        /// </summary>
        OrgVdc OrgVdc
        {
            // The virtual datacenter the gateway belongs to.
            get;
        }

        /// <summary>
        /// Gets number of external networks that are connected to gateway.
        /// </summary>
        int? NumberOfExtNetworks
        {
            // Nullable counts: null means not reported, which is different from zero.
            get;
        }

        /// <summary>
        /// Gets number of org networks that are connected to gateway.
        /// </summary>
        int? NumberOfOrgNetworks
        {
            get;
        }

        /// <summary>
        /// Gets a value indicating whether gateway is being deployed, is being reconfigured or port transfer is in progress.
        /// </summary>
        bool? IsBusy
        {
            // True while the gateway is being deployed or reconfigured, or a port transfer is
            // running.
            get;
        }

        /// <summary>
        /// Gets available netword count for the gateway.
        /// </summary>
        int? AvailableNetCount
        {
            // Nullable; null means not reported.
            get;
        }
        
        /// <summary>
        /// Gets the status of the individual gateway.
        /// </summary>
        string GatewayStatus
        {
            // Free strings rather than enums.
            get;
        }

        /// <summary>
        /// Gets individual gateway's high availability status.
        /// </summary>
        string HaStatus
        {
            get;
        }

        /// <summary>
        /// Gets a value indicating whether API extensions are enabled on the gateway.
        /// </summary>
        bool? AdvancedNetworkingEnabled
        {
            // Nullable; null means the setting was not reported.
            get;
        }

        /// <summary>
        /// Gets a value indicating whether gateway can act as a distributed router.
        /// </summary>
        bool? DistributedRoutingEnabled
        {
            // Nullable; null means the setting was not reported.
            get;
        }
    }
}

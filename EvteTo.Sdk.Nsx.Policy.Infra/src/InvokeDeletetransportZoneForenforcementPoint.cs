namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// <para type="synopsis">Delete transport zone for enforcementPoint.</para>
    /// 
    /// <para type="description">
    /// PowerCLI cmdlet class to Delete transport zone for enforcementPoint.
    /// </para>
    /// </summary>
    [Cmdlet("Invoke", "DeleteTransportZoneForEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTransportZoneForEnforcementPoint : OpenApiInvokeCmdlet2<PolicyTransportZoneApi>
    {
        /// <summary>
        /// <para type="description">NSX server instances to invoke the operation on.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">site_id path parameter.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// <para type="description">enforcementpoint_id path parameter.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// <para type="description">transport_zone_id path parameter.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TransportZoneId { get; set; }

        /// <summary>
        /// Operation name passed to the base cmdlet; it must match the manager's API operation that
        /// CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "DeleteTransportZoneForEnforcementPoint";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Global PowerShell variable holding the default connections, used when -Server is not
        /// given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a fresh proxy over the client and configuration the base class supplies.
        /// </summary>
        protected override PolicyTransportZoneApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTransportZoneApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the delete runs only when the base class enumerates the
        /// result, and it yields nothing, matching OutputType void.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTransportZoneApi api)
        {
            api.DeleteTransportZoneForEnforcementPoint(SiteId, EnforcementpointId, TransportZoneId);
            yield break;
        }
    }
}

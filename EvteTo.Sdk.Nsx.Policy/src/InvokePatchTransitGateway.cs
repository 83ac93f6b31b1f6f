namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// If revision is specified and does not match the existing resource, error is returned. If not specified, update will be
    /// performed regardless of revision.
    /// This cmdlet allows users to provide partial details for TransitGateway
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTransitGateway",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTransitGateway : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi>
    {
        /// <summary>
        /// The IP address or fully qualified domain name of a EvteTo vCenter server.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// organization id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// project id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tgw id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        /// <summary>
        /// transit gateway
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TransitGateway), typeof(TransitGatewayJsonWrapper))]
        public TransitGateway TransitGateway { get; set; }

        /// <summary>
        /// Provide Open API Operation Id
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // The base cmdlet identifies the REST operation by this id, so it has to match the
                // OpenAPI operation id exactly.
                return "PatchTransitGateway";
            }
        }

        /// <summary>
        /// Suppress should process warning
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison is false, but "|| true" makes the whole expression, and so this
                // property, always true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Returns the PolicyTransitGatewayApi which provides all TransitGateway based operations
        /// </para>
        /// </summary>
        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client instance fills both of the first two constructor arguments. The
            // configuration comes from the base cmdlet.
            return new PolicyTransitGatewayApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Execute async OpenAPI call
        /// </para>
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTransitGatewayApi api)
        {
            // Only the fields set on the TransitGateway body are sent as a partial update under
            // the given organization and project. A revision that does not match the current
            // resource causes the service to return an error.
            api.PatchTransitGateway(OrgId, ProjectId, TransitGatewayId, TransitGateway);
            // No response object is produced, so nothing is yielded, which is consistent with the
            // void output type.
            yield break;
        }

        /// <summary>
        /// The value of this property will be used as the name of the named
        /// PowerShell variable that will be initialized with an array of
        /// default values for this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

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
    /// Reads a centralized configuration of a transit gateway
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadCentralizedConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CentralizedConfig))]
    public class InvokeReadCentralizedConfig : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi>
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
        /// Centralized config id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CentralizedConfigId { get; set; }

        /// <summary>
        /// Provide Open API Operation Id
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // The base cmdlet uses this id to identify the read operation, so it must match
                // the OpenAPI operation id exactly.
                return "ReadCentralizedConfig";
            }
        }

        /// <summary>
        /// Suppress should process warning
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Here "get" is compared with "GET" ignoring case, which is already true. The
                // trailing "|| true" would keep the result true regardless.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Returns the PolicyTransitGatewayApi which provides all CentralizedConfig based operations
        /// </para>
        /// </summary>
        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is built the same way as for the patch commands, with the single client
            // used for both of the first two arguments.
            return new PolicyTransitGatewayApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Execute async OpenAPI call
        /// </para>
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyTransitGatewayApi api)
        {
            object result;
            // The four ids locate one centralized configuration of a transit gateway:
            // organization, project, gateway, then config. This is a read only, and nothing is
            // sent in a request body.
            result = api.ReadCentralizedConfig(OrgId, ProjectId, TransitGatewayId, CentralizedConfigId);
            // The retrieved CentralizedConfig is yielded as the single pipeline output for each
            // invocation, and each piped OrgId value triggers its own read.
            yield return result;
        }

        /// <summary>
        /// The value of this property will be used as the name of the named
        /// PowerShell variable that will be initialized with an array of
        /// default values for this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

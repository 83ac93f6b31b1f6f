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
    /// If revision is specified and does not match static route resource, error is returned. If not specified, update will be
    /// performed regardless of revision.
    /// This cmdlet allows users to provide partial details for StaticRoutes
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTgwStaticRoute",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticRoutes))]
    public class InvokePatchTgwStaticRoute : OpenApiInvokeCmdlet2<PolicyTransitGatewayApi>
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
        /// Tgw Route id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        /// <summary>
        /// static route
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(StaticRoutes), typeof(StaticRoutesJsonWrapper))]
        public StaticRoutes StaticRoutes { get; set; }

        /// <summary>
        /// Provide Open API Operation Id
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This must stay equal to the OpenAPI operation id for the static route patch,
                // because the base cmdlet looks up the operation by this name.
                return "PatchTgwStaticRoute";
            }
        }

        /// <summary>
        /// Suppress should process warning
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // This always returns true. The comparison of "get" with "PATCH" cannot change the
                // result because of the trailing "|| true".
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Returns the PolicyTransitGatewayApi which provides all StaticRoutes based operations
        /// </para>
        /// </summary>
        protected override PolicyTransitGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is created with the same client for both of its first two arguments. The
            // base cmdlet chooses the client and configuration for the target server.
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
            // Identifiers are passed in path order: organization, project, transit gateway, then
            // route, with the partial static routes body last. A mismatched revision in that body
            // makes the service return an error instead of applying the change.
            result = api.PatchTgwStaticRoute(OrgId, ProjectId, TransitGatewayId, RouteId, StaticRoutes);
            // Unlike the other patch commands, this one yields the service's response, so exactly
            // one StaticRoutes object reaches the pipeline per call.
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

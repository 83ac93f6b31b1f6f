/*
 * Policy
 * Policy Server API, NSX Versions:  3.0.0+. The NSX Policy API provides a declarative intent-based API using which a user can specify a network configuration. It is designed for consumption by automation that controls NSX and any other management tools that need to interact with the NSX platform. There is no backward compatibility requirement for using this API.
 */


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Reprocess TIER1 gateway
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        #region Default parameter set cmdlet parameters
        /// <summary>
        /// List of servers from which to execute this cmdlet.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// (required) Tier1 ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Enforcement point path. The only supported value for enforcement_point_path is &#39;default&#39;. When parameter is specified, alias  /orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/reprocess will be used so that reprocess will be triggered.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        #endregion Default parameter set cmdlet parameters

        /// <summary>
        /// Returns OpenAPI operation identifier associated with this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId { get => @"OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess"; }

        /// <summary>
        /// Gets a value indicating if ShouldProcess() confirmation should be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess { get => @"get".Equals(@"POST", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Returns initialized API proxy instance.
        /// </summary>
        /// <param name="client">Api client instance to use for API construction.</param>
        /// <param name="configuration">Readable configuration instance to use for API construction.</param>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The proxy is rebuilt for each invocation from the client and configuration passed
            // in, the same way as in the other cmdlets here.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes cmdlet specific API proxy.
        /// </summary>
        /// <param name="api">API proxy instance.</param>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The call's outcome is not yielded, matching the void output type, so the caller
            // receives an empty sequence. The request still runs only when that sequence is
            // enumerated, and any error surfaces then. EnforcementPointPath is null when the
            // caller omits it.
            api.OrgsOrgIdProjectsProjectIdInfraTier1GatewayReprocess(OrgId,ProjectId,Tier1Id,EnforcementPointPath);
            // This yield break is the only yield statement in the method, and it is what makes the
            // method an iterator that can return IEnumerable. Removing it would stop the method
            // compiling, because a non-iterator body must return a value.
            yield break;
        }

        /// <summary>
        /// Gets name of the global variable to use for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}

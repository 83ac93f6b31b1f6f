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
    /// Read Tier-1 static routes
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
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
        /// (required) Static Route ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String RouteId { get; set; }
        #endregion Default parameter set cmdlet parameters

        /// <summary>
        /// Returns OpenAPI operation identifier associated with this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId { get => @"OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes"; }

        /// <summary>
        /// Gets a value indicating if ShouldProcess() confirmation should be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess { get => @"get".Equals(@"GET", StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Returns initialized API proxy instance.
        /// </summary>
        /// <param name="client">Api client instance to use for API construction.</param>
        /// <param name="configuration">Readable configuration instance to use for API construction.</param>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // A new proxy is built from the client and configuration the base class passes in, so
            // this cmdlet keeps no API state of its own between calls.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes cmdlet specific API proxy.
        /// </summary>
        /// <param name="api">API proxy instance.</param>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // This is an iterator, so the request is sent only when the caller enumerates the
            // result, and any exception from the request surfaces at that point rather than when
            // the method is called. All four IDs are mandatory parameters, so PowerShell rejects
            // the invocation before this line if any one is not supplied.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTier1StaticRoutes(OrgId,ProjectId,Tier1Id,RouteId);
            // The sequence ends after one item, so each enumeration sends one request and yields
            // one static-routes object.
            yield break;
        }

        /// <summary>
        /// Gets name of the global variable to use for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}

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
    /// Read Traceflow config. Does not include result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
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
        /// (required) Traceflow Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String TraceflowId { get; set; }
        #endregion Default parameter set cmdlet parameters

        /// <summary>
        /// Returns OpenAPI operation identifier associated with this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId { get => @"OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig"; }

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
            // The proxy is rebuilt from whatever client and configuration the base class passes
            // in, so nothing from an earlier call carries over here.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes cmdlet specific API proxy.
        /// </summary>
        /// <param name="api">API proxy instance.</param>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Because this method is an iterator, the read runs only when the sequence is
            // enumerated, and request errors appear during enumeration. All three IDs are
            // mandatory, so none of them can be left unset by the caller.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadTraceflowConfig(OrgId,ProjectId,TraceflowId);
            // The sequence ends here, so each enumeration yields exactly one traceflow config
            // object and never more.
            yield break;
        }

        /// <summary>
        /// Gets name of the global variable to use for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }
}

using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using BindingsClient = EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// This cmdlet invokes Operation ReadConnectivityGlobalConfig.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadConnectivityGlobalConfig", SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalConfig))]
    public class InvokeReadConnectivityGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Servers may be given by name; when none are given, the connections in the global default
        /// variable apply, and an empty array fails validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter]
        public NsxServer[] Server 
        {
            get; set; 
        }

        /// <summary>
        /// Type: bool
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true)]
        public bool? ApplyLocally{ get; set; }

        #endregion

        #region Cmdlet Method Implementation

        /// <summary>
        /// Gets the OpenApi.Operation id of the cmdlet.
        /// Value: ReadConnectivityGlobalConfig
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This id has to match the API operation name, because it is what the base class
                // uses to pick the operation.
                return "ReadConnectivityGlobalConfig";
            }
        }

        /// <summary>
        /// Indicates if the ShouldProcess statement in the BeginProcessing function should be suppressed.
        /// Value: true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The result is true through both operands, so the ShouldProcess step in
                // BeginProcessing is always skipped for this read.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Creates an instance of the PolicyApi proxy.
        /// </summary>
        /// <param name="client">The client to use in the proxy instance.</param>
        /// <param name="configuration">The configuration to use in the proxy instance.</param>
        /// <returns>A newly-constructed proxy instance.</returns>
        protected override PolicyApi CreateApiProxy(BindingsClient.ApiClient client, BindingsClient.IReadableConfiguration configuration)
        {
            // The client is reused for both client roles the proxy constructor takes.
            return new PolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the proxy-variant of the REST API and passes it the given
        /// api instance.
        /// </summary>
        /// <param name="api">The proxy instance to use for the call.</param>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {       
            // A null ApplyLocally is passed on unchanged as an absent option, and the request runs
            // only once the caller enumerates the single result.
            yield return api.ReadConnectivityGlobalConfig(ApplyLocally);
        }
        #endregion

        /// <summary>
        /// Default connection variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}

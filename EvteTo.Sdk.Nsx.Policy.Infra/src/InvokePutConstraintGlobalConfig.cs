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
    /// This cmdlet invokes Operation PutConstraintGlobalConfig.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutConstraintGlobalConfig", SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ConstraintGlobalConfig))]
    public class InvokePutConstraintGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        #region Cmdlet Parameters
        /// <summary>
        /// The transformation lets callers pass server names as well as server objects, and the
        /// validation rejects an empty array or null entries; when the parameter is left out, the
        /// connections held in the variable named by DefaultConnectionsVarName are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter]
        public NsxServer[] Server 
        {
            get; set; 
        }

        /// <summary>
        /// Type: model.ConstraintGlobalConfig
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        [JsonWrapperTransformation(
            typeof(ConstraintGlobalConfig),
            typeof(ConstraintGlobalConfigJsonWrapper))]
        public ConstraintGlobalConfig ConstraintGlobalConfig { get; set; }

        #endregion

        #region Cmdlet Method Implementation

        /// <summary>
        /// Gets the OpenApi.Operation id of the cmdlet.
        /// Value: PutConstraintGlobalConfig
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This must match the operation id in the API description, because the base class
                // looks up the operation by this string.
                return "PutConstraintGlobalConfig";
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
                // The "|| true" makes this getter always return true whatever the verb comparison
                // yields, so the base BeginProcessing never asks ShouldProcess even though
                // ConfirmImpact is High.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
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
            // One client is passed twice, so it serves as both the synchronous and the
            // asynchronous client of the proxy.
            return new PolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the proxy-variant of the REST API and passes it the given
        /// api instance.
        /// </summary>
        /// <param name="api">The proxy instance to use for the call.</param>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {       
            // The method is an iterator, so the PUT is sent only when the caller enumerates the
            // result; the single yielded item is the configuration the server returns.
            yield return api.PutConstraintGlobalConfig(ConstraintGlobalConfig);
        }
        #endregion

        /// <summary>
        /// Default connection variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}

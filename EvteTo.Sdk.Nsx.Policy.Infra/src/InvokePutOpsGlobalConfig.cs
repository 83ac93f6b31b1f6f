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
    /// This cmdlet invokes Operation PutOpsGlobalConfig.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PutOpsGlobalConfig", SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OpsGlobalConfig))]
    public class InvokePutOpsGlobalConfig : OpenApiInvokeCmdlet2<PolicyApi>
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Names given here are turned into server objects, and an empty array is rejected; when
        /// the parameter is left out, the connections held in the global variable below are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter]
        public NsxServer[] Server 
        {
            get; set; 
        }

        /// <summary>
        /// Type: model.OpsGlobalConfig
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        [JsonWrapperTransformation(
            typeof(OpsGlobalConfig),
            typeof(OpsGlobalConfigJsonWrapper))]
        public OpsGlobalConfig OpsGlobalConfig { get; set; }

        /// <summary>
        /// Type: bool
        /// </summary>
        [Parameter]
        public bool? ApplyLocally{ get; set; }

        #endregion

        #region Cmdlet Method Implementation

        /// <summary>
        /// Gets the OpenApi.Operation id of the cmdlet.
        /// Value: PutOpsGlobalConfig
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Changing this string breaks the link to the PutOpsGlobalConfig operation that
                // the base class resolves by id.
                return "PutOpsGlobalConfig";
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
                // The comparison is always false for a PUT, but "|| true" makes the result true
                // anyway, so no ShouldProcess prompt is raised despite the High confirm impact.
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
            // The same client object fills both client slots of the proxy constructor.
            return new PolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the proxy-variant of the REST API and passes it the given
        /// api instance.
        /// </summary>
        /// <param name="api">The proxy instance to use for the call.</param>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {       
            // ApplyLocally is nullable, so a null value is passed on as is rather than being
            // forced to false; nothing is sent until the caller enumerates this iterator.
            yield return api.PutOpsGlobalConfig(OpsGlobalConfig, ApplyLocally);
        }
        #endregion

        /// <summary>
        /// Default connection variable name
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}

/*
 * Defines the PowerShell cmdlet Invoke-CreateOrUpdateScrxClusterConfig, which sends one cluster
 * configuration object for one cluster ID to PolicyScxApi.CreateOrUpdateScrxClusterConfig. The
 * class hands its OpenApiInvokeCmdlet2 base class four things: the operation ID, a factory that
 * builds the API proxy, the single call to make on that proxy, and the name of the default
 * connections variable. The bound parameters flow directly into that call.
 */
using global::System;
using global::System.Collections;
using global::System.Linq;
using global::System.Management.Automation;
using global::EvteTo.Bindings.Nsx.Policy.Api;
using global::EvteTo.Binding.OpenApi.Client;
using global::EvteTo.Sdk.OpenApi.Cmdlets;
using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using global::EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,
            "CreateOrUpdateScrxClusterConfig",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(
            global::EvteTo.Bindings.Nsx.Policy.Model.ScrxClusterConfig
        )
    )]
    public class InvokeCreateOrUpdateScrxClusterConfig : OpenApiInvokeCmdlet2<
        global::EvteTo.Bindings.Nsx.Policy.Api.PolicyScxApi
    >
    {
        /// <summary>
        /// PowerShell's ValidateNotNullOrEmpty rejects a null or empty array when this parameter is
        /// given. No member of this class reads it.
        /// </summary>
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Mandatory, and it can also be bound from pipeline input. It is passed unchanged as the
        /// first argument of the API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ClusterId {get; set;}

        /// <summary>
        /// Mandatory request body. During binding, PowerShell runs the transformation attribute,
        /// which is given both the model type and its JSON wrapper type, on the supplied value
        /// before assigning it.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(
            typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ScrxClusterConfig),
            typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ScrxClusterConfigJsonWrapper)
        )]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ScrxClusterConfig ScrxClusterConfig {get; set;}

        
        protected override string OpenAPIOperationId {
            get {
                return "CreateOrUpdateScrxClusterConfig";
            }
        }
        

        /// <summary>
        /// Comparing "get" with "PUT" by itself gives false, but the trailing || true makes this
        /// property true on every read.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("PUT", global::System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }


        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the fourth
        /// argument is null.
        /// </summary>
        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyScxApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyScxApi(
                    client,
                    client,
                    configuration,
                    null
                );
        }


        /// <summary>
        /// Because this is an iterator, the API call runs only when the returned sequence is
        /// enumerated. That sequence then holds exactly one item, the call's result.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyScxApi api)
        {
            yield return api.CreateOrUpdateScrxClusterConfig(
                ClusterId, ScrxClusterConfig);
        }

        /// <summary>
        /// The global: qualifier refers to a PowerShell variable in the global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}

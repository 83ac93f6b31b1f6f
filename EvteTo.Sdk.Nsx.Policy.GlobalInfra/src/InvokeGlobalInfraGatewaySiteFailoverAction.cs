using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Management.Automation;
using System.Collections;
using Newtonsoft.Json;
using Microsoft.PowerShell.Cmdletization;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// The config object is the only parameter and may come from the pipeline; the JSON wrapper
    /// transformation lets JSON input bind as this model type.
    /// </summary>
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGatewaySiteFailoverAction",
        SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGlobalInfraGatewaySiteFailoverAction : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Policy API server object. Used to call the API endpoint.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(DontShow = false, ValueFromPipeline = false,
            Position = int.MinValue, Mandatory = false,
            ParameterSetName = ParameterAttribute.AllParameterSets)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OpenAPI operation Id to invoke.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This string must match the binding's operation name exactly, because the base
                // class uses it to identify the request.
                return "GlobalInfraGatewaySiteFailoverAction";
            }
        }

        /// <summary>
        /// If true, ConfirmImpact is not check and the cmdlet operation will not prompt the user for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Comparing "get" with "POST" is always false, but "|| true" still makes the
                // result always true, so the High ConfirmImpact never prompts before a failover.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        ///  A proxy function to create a new OpenAPI API class instance.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client serves as both the synchronous and the asynchronous client of the API
            // proxy.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Used to call the API and return the result to the user. For Steppable
        /// pipeline, the delegate is called on the first invoke of the binding-cmdlet only.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The failover request body is the bound config object; a null cannot reach this call
            // because the parameter is mandatory.
            api.GlobalInfraGatewaySiteFailoverAction(GatewaySiteFailoverActionConfig);
            // The failover call returns nothing, so nothing goes to the pipeline, which matches
            // the void OutputType.
            yield break;
        }

        /// Default connections variable not set in cmdlet context leads to lookup of a session by key "global:defaultNsxConnections"
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Binding property for 'gatewaySiteFailoverActionConfig' parameter.
        /// <para>
        /// Gateway site failover action type
        /// </para>
        /// </summary>
        [Parameter(DontShow = false, ValueFromPipeline = true,
            Position = int.MinValue, Mandatory = true,
            ParameterSetName = ParameterAttribute.AllParameterSets)]
        [JsonWrapperTransformation(typeof(GatewaySiteFailoverActionConfig),
            typeof(GatewaySiteFailoverActionConfigJsonWrapper))]
        public GatewaySiteFailoverActionConfig GatewaySiteFailoverActionConfig { get; set; }
    }
}

/*
 * Exposes the RestartAntreaTraceflow call of PolicyConnectivityApi as the cmdlet
 * Invoke-RestartAntreaTraceflow. The traceflow id, from a parameter or the pipeline, and an
 * optional Action string are passed to the proxy. CallApiProxy then yields the one
 * AntreaTraceflowConfig the call returns. The base class OpenApiInvokeCmdlet2 receives only the
 * operation id, the parameters and the two proxy overrides.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using Model = EvteTo.Bindings.Nsx.Policy.Model;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Security;
    using System;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Bindings = EvteTo.Bindings.Nsx.Policy.Api;
    using BindingModel = EvteTo.Bindings.Nsx.Policy.Model;
    using Binding.OpenApi.Client;
    using BaseClient = Binding.OpenApi.Client;
    using System.Collections.Generic;
    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy;

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "RestartAntreaTraceflow",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(Model.AntreaTraceflowConfig))]
    public class InvokeRestartAntreaTraceflow : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [
            ServerByNameTransformationAttribute(typeof(NsxServer))
        ][
            Parameter()
        ][
            ValidateNotNullOrEmpty()
        ]
        public NsxServer[] Server { get; set;  }

        [
            Parameter (Mandatory = true, ValueFromPipeline = true)
        ]
        public string TraceflowId { get; set; }
        /// <summary>
        /// Optional; when omitted it stays null, and null is passed on as the call's second
        /// argument.
        /// </summary>
        [
            Parameter (Mandatory = false)
        ]
        public string Action { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "RestartAntreaTraceflow";
            }
        }

        /// <summary>
        /// Always true because of the trailing || true; comparing "get" with "POST" alone would
        /// give false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";


#pragma warning restore 108
        /// <summary>
        /// Builds the proxy type the class is generic over from the client and configuration it is
        /// given; CallApiProxy then works on that proxy.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, BaseClient.IReadableConfiguration configuration)
        {
            return new Bindings.PolicyConnectivityApi(client, client, configuration, null);

        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            
            yield return api.RestartAntreaTraceflow(TraceflowId, Action);

        }
    }

}

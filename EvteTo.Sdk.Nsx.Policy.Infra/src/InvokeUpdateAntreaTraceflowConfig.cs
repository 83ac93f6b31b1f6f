/*
 * A PowerShell cmdlet that sends the AntreaTraceflowConfig body for the traceflow named by
 * TraceflowId through PolicyConnectivityApi.UpdateAntreaTraceflowConfig. CreateApiProxy builds the
 * proxy that CallApiProxy receives. CallApiProxy yields the single object that the update returns,
 * which is the type declared by the OutputType attribute.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// With ConfirmImpact.High and PowerShell's default ConfirmPreference of High, a ShouldProcess
    /// check on this cmdlet prompts the user unless confirmation is turned off.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateAntreaTraceflowConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AntreaTraceflowConfig))]
    public class InvokeUpdateAntreaTraceflowConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string TraceflowId { get; set; }


        [JsonWrapperTransformation(typeof(AntreaTraceflowConfig), typeof(AntreaTraceflowConfigJsonWrapper))]
        [Parameter(Mandatory = true)]
        public AntreaTraceflowConfig AntreaTraceflowConfig { get; set; }

        /// <summary>
        /// This id matches the name of the proxy method called in CallApiProxy, so a change to one
        /// should be kept in step with the other.
        /// </summary>
        protected override string OpenAPIOperationId =>
            "UpdateAntreaTraceflowConfig";

        /// <summary>
        /// The comparison of two different literals is always false, so the OR makes this property
        /// always return true.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyConnectivityApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The request runs lazily when the sequence is enumerated, and one result is yielded
            // for each enumeration.
            yield return api.UpdateAntreaTraceflowConfig(TraceflowId, AntreaTraceflowConfig);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}

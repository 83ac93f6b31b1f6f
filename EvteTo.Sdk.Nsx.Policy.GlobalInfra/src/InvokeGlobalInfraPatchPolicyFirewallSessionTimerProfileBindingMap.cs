/*
 * A PowerShell cmdlet that sends a PolicyFirewallSessionTimerProfileBindingMap, with a domain id,
 * group id and binding map id, to GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap, and
 * emits nothing. All four parameters besides Server are mandatory. The body parameter carries a
 * JsonWrapperTransformation naming the model and its JsonWrapper type. Unlike the update cmdlet,
 * CallApiProxy does not yield anything from the call, which fits the void OutputType.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <exclude/>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi>
    {
        /// <summary>Accepts arrays of NsxServer name, values will be passed down the pipeline</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DomainId
        {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string GroupId
        {
            get;
            set;
        }

        [Parameter(Mandatory=true)]
        public string FirewallSessionTimerProfileBindingMapId
        {
            get;
            set;
        }

        /// <summary>
        /// The attribute names the target model type and
        /// PolicyFirewallSessionTimerProfileBindingMapJsonWrapper. Because the parameter is
        /// mandatory, normal binding rejects a null or missing body before the call is reached.
        /// </summary>
        [JsonWrapperTransformation(typeof(PolicyFirewallSessionTimerProfileBindingMap), typeof(PolicyFirewallSessionTimerProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory=true)]
        public PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap";

        /// <summary>
        /// "get" never equals "PATCH", but the OR with true still makes the property true.
        /// </summary>
        protected override bool SuppressShouldProcess => (("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase)) || true);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        override protected PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        
        override protected IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api)
        {

            // This call runs on the first MoveNext of the iterator, so if the caller never
            // enumerates, no request is sent.
            api.GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap(this.DomainId, this.GroupId, this.FirewallSessionTimerProfileBindingMapId, this.PolicyFirewallSessionTimerProfileBindingMap);
            // Ends the sequence with zero items, so nothing reaches the pipeline even when the
            // call succeeds. An exception from the call propagates out of the enumeration instead.
            yield break;
        }
    }
}

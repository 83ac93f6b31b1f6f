/*
 * A PowerShell cmdlet that sends a PolicyFirewallSessionTimerProfileBindingMap, with a domain id,
 * group id and binding map id, to GlobalInfraUpdatePolicyFirewallSessionTimerBinding, and emits
 * what that call returns. Its parameters and proxy setup match the patch cmdlet. The difference is
 * that CallApiProxy yields the result, whose declared output type is
 * PolicyFirewallSessionTimerProfileBindingMap.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdatePolicyFirewallSessionTimerBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraUpdatePolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi>
    {
        /// <summary>Accepts arrays of NsxServer name, values will be passed down the pipeline</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to DomainId only. GroupId, the binding map id and the body are
        /// mandatory named arguments.
        /// </summary>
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

        /// <summary>
        /// This is the third id argument of the call. It is a string, like DomainId and GroupId, so
        /// the compiler would not catch the three being passed in the wrong order.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string FirewallSessionTimerProfileBindingMapId
        {
            get;
            set;
        }

        [JsonWrapperTransformation(typeof(PolicyFirewallSessionTimerProfileBindingMap), typeof(PolicyFirewallSessionTimerProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory=true)]
        public PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId => "GlobalInfraUpdatePolicyFirewallSessionTimerBinding";

        /// <summary>
        /// "get" does not match "PUT", yet the property is true because of the OR with true.
        /// </summary>
        protected override bool SuppressShouldProcess => (("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)) || true);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        override protected PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        
        override protected IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api)
        {

            // The request is made on the first enumeration of this iterator. Once it completes,
            // the iterator yields one item, the value the API method returns.
            yield return api.GlobalInfraUpdatePolicyFirewallSessionTimerBinding(this.DomainId, this.GroupId, this.FirewallSessionTimerProfileBindingMapId, this.PolicyFirewallSessionTimerProfileBindingMap);
        }
    }
}

/*
 * Replaces a flood protection profile binding map through a PUT call, exposed as a PowerShell
 * cmdlet. It takes the same domain, group and map ids and the same body as the PATCH cmdlet.
 * Unlike that cmdlet, it yields the map returned by the proxy instead of nothing. The base class
 * builds the proxy through CreateApiProxy and enumerates CallApiProxy to make the request.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyFirewallFloodProtectionBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap))]
    public class InvokeUpdatePolicyFirewallFloodProtectionBinding : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi>
    {
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here. The other two ids and the body are mandatory and must be
        /// supplied by name.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [ParameterAttribute(Mandatory = true)]
        public string GroupId { get; set; }

        [ParameterAttribute(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        /// <summary>
        /// PowerShell runs this transformation on the argument before binding. The attribute names
        /// the model type and its JSON wrapper type.
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                return "UpdatePolicyFirewallFloodProtectionBinding";
            }
        }
        /// <summary>
        /// The PUT verb string is compared with GET, but the || true makes the result true
        /// regardless.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return ("PUT".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true);
            }
        }
        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }
        /// <summary>
        /// Runs the request lazily when enumerated and yields the single returned map as the
        /// cmdlet's only output.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api)
        {

            yield return api.UpdatePolicyFirewallFloodProtectionBinding(this.DomainId, this.GroupId, this.FirewallFloodProtectionProfileBindingMapId, this.PolicyFirewallFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Names the same global-scope variable as the other cmdlets in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

/*
 * Sends a partial update of a flood protection profile binding map, addressed by domain, group and
 * map ids, as a PowerShell cmdlet. The base class obtains a proxy from CreateApiProxy and
 * enumerates CallApiProxy. CallApiProxy passes the three ids and the body to the proxy in that
 * order and emits no output. The body parameter carries an argument transformation naming the
 * model type and its JSON wrapper type.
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

    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyFirewallFloodProtectionProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyFirewallFloodProtectionProfileBindingMap : OpenApiInvokeCmdlet2<PolicyFirewallFloodProtectionProfileBindingApi>
    {
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only DomainId binds from the pipeline, so piping several domain strings reuses the same
        /// GroupId, map id and body for each one.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [ParameterAttribute(Mandatory = true)]
        public string GroupId { get; set; }

        [ParameterAttribute(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        /// <summary>
        /// Mandatory, so the cmdlet cannot run without a body. PowerShell applies the
        /// transformation attribute to the argument before it is bound here.
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchPolicyFirewallFloodProtectionProfileBindingMap";
            }
        }
        /// <summary>
        /// PATCH does not match GET, but the || true still makes the result true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return ("PATCH".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true);
            }
        }
        protected override PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFirewallFloodProtectionProfileBindingApi(client, client, configuration, null);
        }
        /// <summary>
        /// The PATCH goes out only once enumeration starts. Whatever the proxy call returns is not
        /// yielded, and yield break leaves the output empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallFloodProtectionProfileBindingApi api)
        {

            api.PatchPolicyFirewallFloodProtectionProfileBindingMap(this.DomainId, this.GroupId, this.FirewallFloodProtectionProfileBindingMapId, this.PolicyFirewallFloodProtectionProfileBindingMap);

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

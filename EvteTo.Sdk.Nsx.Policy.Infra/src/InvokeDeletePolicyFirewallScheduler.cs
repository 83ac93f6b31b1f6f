/*
 * Exposes a single delete of a firewall scheduler as a PowerShell cmdlet. The base class hands its
 * client and configuration to CreateApiProxy, then enumerates CallApiProxy. CallApiProxy forwards
 * the bound FirewallSchedulerId and Force to the proxy and emits nothing.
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

    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyFirewallScheduler", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyFirewallScheduler : OpenApiInvokeCmdlet2<PolicyFirewallSchedulerApi>
    {
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets scheduler ids be piped in as plain strings. Because the parameter
        /// is mandatory, PowerShell stops before any request is made when no id is supplied.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSchedulerId { get; set; }

        /// <summary>
        /// Stays null when not given and is passed on unchanged rather than defaulted to false.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> Force { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeletePolicyFirewallScheduler";
            }
        }
        /// <summary>
        /// DELETE never equals GET under an ordinal case-insensitive comparison, so this is always
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return ("DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase));
            }
        }
        protected override PolicyFirewallSchedulerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFirewallSchedulerApi(client, client, configuration, null);
        }
        /// <summary>
        /// As an iterator, the delete is sent only when the caller enumerates the result; yield
        /// break then ends it with no items, matching the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSchedulerApi api)
        {

            api.DeletePolicyFirewallScheduler(this.FirewallSchedulerId, this.Force);

            yield break;
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope rather than a local
        /// one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

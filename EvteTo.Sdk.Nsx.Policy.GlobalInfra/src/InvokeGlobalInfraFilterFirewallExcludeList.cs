/*
 * Defines a PowerShell cmdlet that sends one intent path, with an optional deep-check flag and
 * enforcement point path, to the firewall exclude-list filter operation and outputs the returned
 * resource reference. CreateApiProxy builds the PolicyFirewallConfigurationApi that CallApiProxy
 * receives, and CallApiProxy makes a single request from the bound property values.
 */
using System;
using System.Resources;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraFilterFirewallExcludeList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(PolicyResourceReference) })]
    public class InvokeGlobalInfraFilterFirewallExcludeList : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> { 
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}


        // Pipeline input binds here, so a stream of path strings can drive the cmdlet; it is the
        // only mandatory parameter.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String IntentPath {get; set;}

        // Nullable, so an omitted value reaches the API call as null rather than false.
        [Parameter(Mandatory=false)]
        public Boolean? DeepCheck {get; set;}

        // Left null when not supplied and passed through to the request unchanged.
        [Parameter(Mandatory=false)]
        public String EnforcementPointPath {get; set;}

        protected override string OpenAPIOperationId { get { return "GlobalInfraFilterFirewallExcludeList"; } }

        // Yields true whatever the string comparison gives, because the right operand of || is the
        // constant true.
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

   protected override PolicyFirewallConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            // As an iterator, this sends the request only when the sequence is enumerated, and it
            // yields exactly one result.
            yield return api.GlobalInfraFilterFirewallExcludeList(IntentPath, DeepCheck, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

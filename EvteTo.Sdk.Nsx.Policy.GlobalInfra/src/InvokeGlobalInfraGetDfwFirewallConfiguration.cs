/*
 * Defines a PowerShell cmdlet that reads the distributed firewall configuration and outputs it.
 * The cmdlet takes no request parameters beyond Server, so CallApiProxy calls the parameterless
 * GlobalInfraGetDfwFirewallConfiguration on the PolicyFirewallConfigurationApi that CreateApiProxy
 * builds.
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
    [Cmdlet("Invoke", "GlobalInfraGetDfwFirewallConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(DfwFirewallConfiguration) })]
    public class InvokeGlobalInfraGetDfwFirewallConfiguration : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> { 
        // When supplied, the array may not be null or empty, because ValidateNotNullOrEmpty
        // rejects both during binding.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}


        protected override string OpenAPIOperationId { get { return "GlobalInfraGetDfwFirewallConfiguration"; } }

        // Always true: the comparison happens to match here, and the trailing || true would force
        // true anyway.
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

   protected override PolicyFirewallConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            // No arguments are sent, so every run issues the same request.
            yield return api.GlobalInfraGetDfwFirewallConfiguration();
        }

        // Names a variable in the PowerShell global scope through the global: prefix.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

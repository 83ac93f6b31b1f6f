/*
 * Defines a PowerShell cmdlet that submits a host configuration report request to the firewall
 * configuration API and outputs the CSV report object it returns. CreateApiProxy builds the
 * PolicyFirewallConfigurationApi that CallApiProxy receives, and CallApiProxy passes the bound
 * request object as the only argument of a single call.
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
    /// <summary>
    /// Declares -WhatIf and -Confirm support at High impact, the level that prompts under
    /// PowerShell's default confirmation preference.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGenerateHostConfigReportInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(HostConfigReportInCsv) })]
    public class InvokeGlobalInfraGenerateHostConfigReportInCsv : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi> { 
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}


        // The request object can come from the pipeline; the JsonWrapperTransformation attribute
        // is given both the model type and its wrapper type for this binding.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(HostConfigReportRequest), typeof(HostConfigReportRequestJsonWrapper))]
        public HostConfigReportRequest HostConfigReportRequest {get; set;}

        protected override string OpenAPIOperationId { get { return "GlobalInfraGenerateHostConfigReportInCsv"; } }

        // Evaluates to true regardless of the comparison, since the expression ends in || true.
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

   protected override PolicyFirewallConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client is passed as both of the first two constructor arguments, with null
            // as the last.
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            // Deferred until enumeration, and the request is made once per enumeration.
            yield return api.GlobalInfraGenerateHostConfigReportInCsv(HostConfigReportRequest);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

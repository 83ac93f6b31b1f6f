/*
 * Defines a PowerShell cmdlet that reads one latency stat profile by ProfileId through
 * PolicyLatencyApi and writes the returned profile. The overrides supply the base
 * OpenApiInvokeCmdlet2 with the operation id, the connections variable name, the proxy factory and
 * the call. The call reads ProfileId, so binding must be complete before the returned sequence is
 * enumerated.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [System.Management.Automation.CmdletAttribute("Invoke", "ReadPolicyLatencyStatProfile", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyLatencyStatProfile)})]
    public class InvokeReadPolicyLatencyStatProfile : OpenApiInvokeCmdlet2<PolicyLatencyApi> 
    {
        
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        
        // ProfileId is the only request parameter. It is mandatory and accepts a piped string.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ProfileId { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get { return "ReadPolicyLatencyStatProfile"; }
        }
        
        protected override bool SuppressShouldProcess
        {
            // Evaluates to true both through the case-insensitive match of "get" with "GET" and
            // through the || true.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyLatencyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyLatencyApi(client /* ISynchronousClient */, client /* IAsynchronousClient */, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyLatencyApi api) {
            // Yields a single item, the profile object returned for ProfileId. The call is
            // deferred until the sequence is enumerated.
            yield return api.ReadPolicyLatencyStatProfile (ProfileId);
        }
    }
}

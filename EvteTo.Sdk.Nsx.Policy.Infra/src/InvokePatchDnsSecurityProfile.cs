/*
 * Exposes the NSX policy call that patches a DNS security profile as a PowerShell cmdlet that
 * writes no output. Its overrides supply the operation id, build a PolicyProfileApi from a client
 * and configuration, and run the patch with the bound ProfileId, DnsSecurityProfile and Override
 * values.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [OutputType(new Type[] { typeof(void) })]
    [Cmdlet(VerbsLifecycle.Invoke, "PatchDnsSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokePatchDnsSecurityProfile : OpenApiInvokeCmdlet2<PolicyProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // ValueFromPipeline lets strings piped into the cmdlet bind to this id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DnsSecurityProfile), typeof(DnsSecurityProfileJsonWrapper))]
        public DnsSecurityProfile DnsSecurityProfile { get; set; }
        
        // Optional: when the switch is not given it stays null, and that null goes straight into
        // the API call.
        [Parameter(Mandatory = false)]
        public Nullable<bool> Override { get; set; }
        
        protected override string OpenAPIOperationId => "PatchDnsSecurityProfile";

        protected override bool SuppressShouldProcess => true;

        protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            return new PolicyProfileApi(client, client, configuration, null);
        }

        // Because this is an iterator, the patch runs only when the returned sequence is
        // enumerated; yield break then ends it with no items, which matches the void output type.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            api.PatchDnsSecurityProfile(ProfileId, DnsSecurityProfile, Override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}

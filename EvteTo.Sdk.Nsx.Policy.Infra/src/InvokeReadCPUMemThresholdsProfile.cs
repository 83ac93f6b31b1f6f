/*
 * Reads one CPU and memory thresholds profile from NSX policy and emits it as a
 * PolicyFirewallCpuMemThresholdsProfile object. The profile id may come from the pipeline. The
 * overrides build a PolicyProfileApi for the given client and configuration and hand back the read
 * result through a lazily run iterator.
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
    [OutputType(new Type[] { typeof(PolicyFirewallCpuMemThresholdsProfile) })]
    [Cmdlet(VerbsLifecycle.Invoke, "ReadCPUMemThresholdsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeReadCPUMemThresholdsProfile : OpenApiInvokeCmdlet2<PolicyProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        protected override string OpenAPIOperationId => "ReadCPUMemThresholdsProfile";

        protected override bool SuppressShouldProcess => true;

        protected override PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            return new PolicyProfileApi(client, client, configuration, null);
        }

        // yield return defers the read until enumeration, then produces exactly one item: the
        // profile the API returns for ProfileId.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            yield return api.ReadCPUMemThresholdsProfile(ProfileId);
        }

        // Names the defaultNsxConnections variable in PowerShell global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}

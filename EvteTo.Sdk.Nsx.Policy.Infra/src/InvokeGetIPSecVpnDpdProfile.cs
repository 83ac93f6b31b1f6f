/*
 * Exposes one REST read as a PowerShell cmdlet. The bound profile id flows into CallApiProxy, and
 * the base class runs that method on a proxy that CreateApiProxy builds from its client and
 * configuration.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GetIPSecVpnDpdProfile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile))]
    public class InvokeGetIPSecVpnDpdProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string DpdProfileId { get; set; }
        protected override string OpenAPIOperationId => "GetIPSecVpnDpdProfile";
        /// <summary>
        /// "get".Equals("GET") is an ordinal, case-sensitive comparison and returns false, so the
        /// "|| true" makes this property always true.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET") || true);
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Because this is an iterator, the request is sent only when the base class enumerates
            // the result, and it yields exactly one object.
            yield return api.GetIPSecVpnDpdProfile(DpdProfileId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

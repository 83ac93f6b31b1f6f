/*
 * Defines a cmdlet that applies a port mirroring profile to the given id through
 * PolicyPortMirroringApi.PatchPortMirroringProfile and writes no output. It takes the same id,
 * profile and Override parameters as the create-or-replace cmdlet, but it calls the patch
 * operation and yields nothing. The base class builds the proxy through CreateApiProxy and
 * enumerates CallApiProxy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "PatchPortMirroringProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPortMirroringProfile : OpenApiInvokeCmdlet2<PolicyPortMirroringApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string PortMirroringProfileId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PortMirroringProfile), typeof(PortMirroringProfileJsonWrapper))]
        public PortMirroringProfile PortMirroringProfile { get; set; }

        [Parameter(Mandatory=false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "PatchPortMirroringProfile";

        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyPortMirroringApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyPortMirroringApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyPortMirroringApi api)
        {
            // The request runs only once the base enumerates this iterator; yield break then ends
            // it with no items.
            api.PatchPortMirroringProfile(PortMirroringProfileId, PortMirroringProfile, Override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

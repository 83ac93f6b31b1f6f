/*
 * Defines a cmdlet that deletes the port mirroring profile with the given id through
 * PolicyPortMirroringApi.DeletePortMirroringProfile and writes no output. The base class creates
 * the proxy through CreateApiProxy and enumerates CallApiProxy, which makes the call and yields
 * nothing.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "DeletePortMirroringProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePortMirroringProfile : OpenApiInvokeCmdlet2<PolicyPortMirroringApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string PortMirroringProfileId { get; set; }

        [Parameter(Mandatory=false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "DeletePortMirroringProfile";

        /// <summary>
        /// This returns false, since "get" never equals "DELETE"; of these five cmdlets it is the
        /// only one that does not suppress ShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyPortMirroringApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyPortMirroringApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyPortMirroringApi api)
        {
            // The call runs only when the base enumerates this iterator; yield break then ends it
            // with zero items, which matches the void output type.
            api.DeletePortMirroringProfile(PortMirroringProfileId, Override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

/*
 * Defines a PowerShell cmdlet that sends a full port mirroring profile under a given id through
 * PolicyPortMirroringApi.CreateOrReplacePortMirroringProfile and writes the returned
 * PortMirroringProfile. The OpenApiInvokeCmdlet2 base class drives it. The base builds the proxy
 * through CreateApiProxy and enumerates CallApiProxy, whose single item is the response. The id,
 * profile and Override values bound from the command line or pipeline are read only inside
 * CallApiProxy.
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
    [Cmdlet("Invoke", "CreateOrReplacePortMirroringProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringProfile))]
    public class InvokeCreateOrReplacePortMirroringProfile : OpenApiInvokeCmdlet2<PolicyPortMirroringApi>
    {
        /// <summary>
        /// The transformation attribute turns server names into NsxServer objects, and binding
        /// rejects a null or empty array.
        /// </summary>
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

        protected override string OpenAPIOperationId => "CreateOrReplacePortMirroringProfile";

        /// <summary>
        /// This is always true because the `|| true` makes the result independent of the string
        /// comparison before it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyPortMirroringApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyPortMirroringApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyPortMirroringApi api)
        {
            yield return api.CreateOrReplacePortMirroringProfile(PortMirroringProfileId, PortMirroringProfile, Override);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

/*
 * Defines a cmdlet that reads one port mirroring profile by id through
 * PolicyPortMirroringApi.ReadPortMirroringProfile and writes it as a PortMirroringProfile. The
 * base class creates the proxy through CreateApiProxy and enumerates CallApiProxy for the single
 * response.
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
    [Cmdlet("Invoke", "ReadPortMirroringProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringProfile))]
    public class InvokeReadPortMirroringProfile : OpenApiInvokeCmdlet2<PolicyPortMirroringApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The id is mandatory and bound from the pipeline, so piped id strings fill it.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string PortMirroringProfileId { get; set; }

        protected override string OpenAPIOperationId => "ReadPortMirroringProfile";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A new proxy is built from the client and configuration that the base supplies; the
        /// client fills both of its first two arguments and the last argument is null.
        /// </summary>
        protected override PolicyPortMirroringApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyPortMirroringApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyPortMirroringApi api)
        {
            yield return api.ReadPortMirroringProfile(PortMirroringProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

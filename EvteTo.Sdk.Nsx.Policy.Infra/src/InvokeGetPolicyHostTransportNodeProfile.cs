/*
 * Exposes a cmdlet that reads a single host transport node profile by id and writes it to the
 * output. CallApiProxy is a one-item iterator over the proxy's response, so the GET request runs
 * only when the base class enumerates it.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "GetPolicyHostTransportNodeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyHostTransportNodeProfile))]
    public class InvokeGetPolicyHostTransportNodeProfile : OpenApiInvokeCmdlet2<PolicyHostTransportNodeProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The id is named HostTransportNodeProfileId here, while the create and delete cmdlets use
        /// TransportNodeProfileId. Splatted or named arguments must use the name that matches each
        /// cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string HostTransportNodeProfileId { get; set; }

        protected override string OpenAPIOperationId => "GetPolicyHostTransportNodeProfile";

        /// <summary>
        /// The comparison with GET is already true, and || true would make the result true
        /// regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyHostTransportNodeProfileApi CreateApiProxy(ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyHostTransportNodeProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyHostTransportNodeProfileApi api)
        {
            // The single item yielded is whatever the proxy returns for this id.
            yield return api.GetPolicyHostTransportNodeProfile(this.HostTransportNodeProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

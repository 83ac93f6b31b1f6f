/*
 * Exposes a cmdlet that creates or updates a host transport node profile by id and writes the
 * returned PolicyHostTransportNodeProfile to the output. The bound parameters flow into
 * CallApiProxy, which hands them in order to the proxy that CreateApiProxy builds. The same client
 * object fills both of the proxy's first two constructor arguments.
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
    [Cmdlet("Invoke", "CreateOrUpdatePolicyHostTransportNodeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyHostTransportNodeProfile))]
    public class InvokeCreateOrUpdatePolicyHostTransportNodeProfile : OpenApiInvokeCmdlet2<PolicyHostTransportNodeProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TransportNodeProfileId { get; set; }

        [JsonWrapperTransformation(typeof(PolicyHostTransportNodeProfile), typeof(PolicyHostTransportNodeProfileJsonWrapper))]
        [Parameter(Mandatory = true)]
        public PolicyHostTransportNodeProfile PolicyHostTransportNodeProfile { get; set; }

        /// <summary>
        /// This flag is nullable, like UpdateVcpConfig below. When it is omitted it stays null and
        /// reaches the API call as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? OverrideNsxOwnership { get; set; }

        [Parameter(Mandatory = false)]
        public bool? UpdateVcpConfig { get; set; }

        protected override string OpenAPIOperationId => "CreateOrUpdatePolicyHostTransportNodeProfile";

        /// <summary>
        /// This is true in every case: the comparison with PUT is false, but || true overrides it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyHostTransportNodeProfileApi CreateApiProxy(ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyHostTransportNodeProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyHostTransportNodeProfileApi api)
        {
            // The iterator yields exactly one item, the proxy's response, when the base class
            // enumerates it.
            yield return api.CreateOrUpdatePolicyHostTransportNodeProfile(this.TransportNodeProfileId, this.PolicyHostTransportNodeProfile, this.OverrideNsxOwnership, this.UpdateVcpConfig);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

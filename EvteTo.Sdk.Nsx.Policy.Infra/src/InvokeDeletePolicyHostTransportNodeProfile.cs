/*
 * Exposes a cmdlet that deletes a host transport node profile by id and outputs nothing. Unlike
 * the other cmdlets in this set, its SuppressShouldProcess evaluates to false. The delete request
 * is sent from inside the CallApiProxy iterator, so it happens only when that iterator is
 * advanced.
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
    [Cmdlet("Invoke", "DeletePolicyHostTransportNodeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyHostTransportNodeProfile : OpenApiInvokeCmdlet2<PolicyHostTransportNodeProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The id is mandatory and can be bound from the pipeline. It goes to the delete call
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TransportNodeProfileId { get; set; }

        protected override string OpenAPIOperationId => "DeletePolicyHostTransportNodeProfile";

        /// <summary>
        /// This is false, because get does not equal DELETE even when case is ignored, and no ||
        /// true follows.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyHostTransportNodeProfileApi CreateApiProxy(ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyHostTransportNodeProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyHostTransportNodeProfileApi api)
        {
            api.DeletePolicyHostTransportNodeProfile(this.TransportNodeProfileId);
            // Nothing is yielded. The delete call above runs when the base class first advances
            // the enumerator.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

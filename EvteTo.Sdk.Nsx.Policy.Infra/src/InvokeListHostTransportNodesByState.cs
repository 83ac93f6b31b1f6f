/*
 * Wraps PolicyHostTransportNodeApi.ListHostTransportNodesByState as a cmdlet. Two required
 * identifiers select the site and enforcement point, and four optional string filters are passed
 * through as given. The base class creates the API object via CreateApiProxy, then enumerates
 * CallApiProxy to receive the single result object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListHostTransportNodesByState", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeStateListResult))]
    public class InvokeListHostTransportNodesByState : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {
        #region Common parameters
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion
        #region Method parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = false)]
        public string MmState { get; set; }

        [Parameter(Mandatory = false)]
        public string NodeTypes { get; set; }

        [Parameter(Mandatory = false)]
        public string Status { get; set; }

        [Parameter(Mandatory = false)]
        public string VtepIp { get; set; }
        #endregion
        protected override string OpenAPIOperationId { get; } = "ListHostTransportNodesByState";

        protected override bool SuppressShouldProcess {
            // Evaluates to true in every case because of the trailing || true.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override PolicyHostTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // Argument order follows the binding method's signature. The call runs only when the
            // returned sequence is enumerated, and it yields exactly one value.
            yield return api.ListHostTransportNodesByState(SiteId, EnforcementpointId, MmState, NodeTypes, Status, VtepIp);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}

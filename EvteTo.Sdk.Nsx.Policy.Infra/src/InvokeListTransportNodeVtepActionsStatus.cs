/*
 * Maps PolicyHostTransportNodeApi.ListTransportNodeVtepActionsStatus onto a cmdlet that takes
 * three mandatory identifiers, with SiteId also accepted from the pipeline. The base class builds
 * the API object through CreateApiProxy, then enumerates CallApiProxy to obtain the one status
 * list result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListTransportNodeVtepActionsStatus", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(TransportNodeVtepActionsStatusListResult))]
    public class InvokeListTransportNodeVtepActionsStatus : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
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

        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }
        #endregion
        protected override string OpenAPIOperationId { get; } = "ListTransportNodeVtepActionsStatus";

        protected override bool SuppressShouldProcess {
            // Always true: the || true overrides the string comparison.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }
        protected override PolicyHostTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Built with the same constructor arguments as the other cmdlets here: the client
            // twice, then null.
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // Lazy iterator: the three ids are sent only once the base class enumerates, and the
            // single result is yielded as returned.
            yield return api.ListTransportNodeVtepActionsStatus(SiteId, EnforcementpointId, HostTransportNodeId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}

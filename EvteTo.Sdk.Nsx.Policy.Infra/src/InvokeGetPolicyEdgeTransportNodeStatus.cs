/*
 * Defines the Invoke-GetPolicyEdgeTransportNodeStatus cmdlet, which reads the status of one edge
 * transport node named by its site, enforcement point and node ID. PowerShell binds the parameters
 * into the properties below. CreateApiProxy builds a PolicyEdgeTransportNodeApi, and CallApiProxy
 * hands the bound values to that proxy's GetPolicyEdgeTransportNodeStatus method.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyEdgeTransportNodeStatus", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(TransportNodeStatus))]
    public class InvokeGetPolicyEdgeTransportNodeStatus : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
    {
        /// <summary>
        /// Optional, but when it is given, ValidateNotNullOrEmpty rejects a null array, an empty
        /// array or a null element.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// A string piped into the cmdlet binds to this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; } = null;

        [Parameter(Mandatory = true)]
        public string EdgeTransportNodeId { get; set; } = null;

        [Parameter(Mandatory = false)]
        public string Source { get; set; } = null;

        #region IOperationInterface
        protected override string OpenAPIOperationId { get { return "GetPolicyEdgeTransportNodeStatus"; } }

        /// <summary>
        /// Both sides of the expression are true, so this property returns true on every read.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new PolicyEdgeTransportNodeApi(client, client , configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            // The arguments are positional, so they must follow the API method's parameter order;
            // Source may be null. Because this is an iterator, it yields exactly one result, and
            // the request runs only when the sequence is enumerated.
            yield return api.GetPolicyEdgeTransportNodeStatus(SiteId, EnforcementpointId, EdgeTransportNodeId, Source);
        }
        #endregion

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

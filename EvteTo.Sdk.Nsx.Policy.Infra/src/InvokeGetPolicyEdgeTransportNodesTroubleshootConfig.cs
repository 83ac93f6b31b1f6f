/*
 * Defines the Invoke-GetPolicyEdgeTransportNodesTroubleshootConfig cmdlet, which reads the
 * datapath troubleshooting settings of the edge transport nodes under a site and enforcement
 * point. Only the two mandatory IDs reach the API call. The override pattern is the same as in the
 * other edge transport node cmdlets.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyEdgeTransportNodesTroubleshootConfig", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(PolicyEdgeTransportNodeDatapathTroubleshooting))]
    public class InvokeGetPolicyEdgeTransportNodesTroubleshootConfig : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = null;

        /// <summary>
        /// Here the parameter is spelled EnforcementPointId, while its sibling cmdlets spell it
        /// EnforcementpointId. PowerShell matches parameter names without regard to case, so
        /// -EnforcementpointId binds here as well.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; } = null;

        #region IOperationInterface
        protected override string OpenAPIOperationId { get { return "GetPolicyEdgeTransportNodesTroubleshootConfig"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyEdgeTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice and the fourth argument is null, matching the other
            // cmdlets that use this proxy.
            return new PolicyEdgeTransportNodeApi(client, client , configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeApi api)
        {
            // Yields one item, the proxy's return value, and makes the call only when the iterator
            // is first advanced.
            yield return api.GetPolicyEdgeTransportNodesTroubleshootConfig(SiteId, EnforcementPointId);
        }
        #endregion

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so the name refers to a variable
        /// in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

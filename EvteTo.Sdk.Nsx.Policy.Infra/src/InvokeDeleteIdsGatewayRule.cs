using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Implements DELETE Operation on the specified IDS Gateway security Rule.
    ///                 Delete the given IDS Gateway security Rule
    /// </para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIdsGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIdsGatewayRule : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        /// <summary>
        /// Server names are turned into NsxServer objects before validation; an explicit null or
        /// empty array is rejected at binding.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string DomainId { get; set; }

        /// <summary>
        /// Intrusion detection/prevention gateway profile identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string PolicyId { get; set; }

        /// <summary>
        /// IDS Gateway Security Rule ID
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string RuleId { get; set; }

        /// <summary>
        /// This string is the operation identifier the base class works with; it must match the API
        /// operation name exactly.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "DeleteIdsGatewayRule"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            // The same client instance is passed for both of the first two arguments.
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the DELETE request is sent only when the caller enumerates
        /// the result. "yield break" then ends it with no output objects, matching OutputType void.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            api.DeleteIdsGatewayRule(DomainId, PolicyId, RuleId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Implements PATCH Operation on the specified IDS Gateway Security Policy.
    ///                 Create or update all the attributes of an IDS Gateway security
    ///                 policy. The collection of IDS Gateway security rules and their
    ///                 ordering in the collection is specified by the children attribute of
    ///                 IDS Gateway security policy. When fetching a IDS Gateway security
    ///                 policy, child IDS Gateway security rules belonging to the policy are
    ///                 not included. It is possible to specify the included children schema
    ///                 explicitly by setting &#39;rules&#39; resource parameter of resource_type
    ///                 IdsRule.
    /// </para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsGatewayPolicy : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        /// <summary>
        /// An explicit null or empty array is rejected. Names are converted to NsxServer objects by
        /// the transformation attribute.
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
        /// Accepts either an IdsGatewayPolicy or a value the JSON wrapper transformation converts
        /// into one. Child rules and their order are carried in the policy's children attribute.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdsGatewayPolicy), typeof(IdsGatewayPolicyJsonWrapper))]
        
        public IdsGatewayPolicy IdsGatewayPolicy { get; set; }

        /// <summary>
        /// This must match the API operation name exactly.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "PatchIdsGatewayPolicy"; } }

        /// <summary>
        /// Always true: the "|| true" overrides the case-insensitive verb comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // Creates the policy if it is absent and updates it otherwise. The call runs only when
            // the iterator is enumerated.
            api.PatchIdsGatewayPolicy(DomainId, PolicyId, IdsGatewayPolicy);
            // No object is emitted, in line with OutputType void.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

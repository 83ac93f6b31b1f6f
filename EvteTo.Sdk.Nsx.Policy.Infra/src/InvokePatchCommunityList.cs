/*
 * A PowerShell cmdlet that PATCHes a CommunityList, identified by Tier0Id and CommunityListId,
 * through PolicyConnectivityApi. The base class OpenApiInvokeCmdlet2 receives the operation id, a
 * proxy factory and the forwarding call from the overrides, and the cmdlet emits nothing.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCommunityList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchCommunityList : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or zero-length array whenever -Server is supplied.
        /// Leaving the parameter out is allowed because it is not mandatory.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string CommunityListId { get; set; }
        /// <summary>
        /// The transformation attribute pairs the model type with its JSON wrapper type for
        /// argument conversion before binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunityList), typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunityListJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.CommunityList CommunityList { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchCommunityList"; } }
        /// <summary>
        /// Evaluates to true in every case, because || with a constant true operand cannot yield
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections" ;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, default(ExceptionFactory));
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Deferred until enumeration, since yield break makes this an iterator. The API call's
            // result is not yielded, so the sequence is empty.
            api.PatchCommunityList(Tier0Id, CommunityListId, CommunityList);
            yield break;
        }
    }
}

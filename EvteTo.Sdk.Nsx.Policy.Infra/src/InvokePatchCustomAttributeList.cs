using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Patch the list of custom attributes to object in the provided hierarchy context object type. The attributes in the request that are not present in
    /// the system are inserted, the attributes in the request that are already present in the system are modified and any existing system attributes that
    /// are not referred in the request are retained.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCustomAttributeList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchCustomAttributeList : OpenApiInvokeCmdlet2<PolicyContextProfileApi> {
          
        /// <summary>
        /// Default connections var name for this cmdlet 
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The NsxServers to be used with this cmdlet
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OpenAPI operationId of this cmdlet 
        /// </summary>
        protected override string OpenAPIOperationId => "PatchCustomAttributeList"; 

        /// <summary>
        /// Suppress shouldprocess call for this cmdlet 
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) 
            || (new List<bool>(){true}).Contains(true); // indicates if any of its enum-paramter contains a dangerous action
          
        /// <summary>
        /// <para type="description">List of attribute objects to be patched</para>
        /// PolicyAttributes
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(PolicyAttributes), typeof(PolicyAttributesJsonWrapper))]
        public PolicyAttributes PolicyAttributes { get; set; }

        /// <summary>
        /// Creates the api-proxy to be used for this cmdlet 
        /// </summary>
        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // PatchCustomAttributeList also lives on PolicyContextProfileApi, so this uses the
            // same proxy type as the other context-profile commands, with the client passed twice.
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the api-proxy-method to get the response 
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            // This runs only when the iterator is enumerated. The list is merged: attributes in
            // the request are inserted or modified, and any existing attributes not named in it
            // are kept. Sending an empty list therefore removes nothing.
            api.PatchCustomAttributeList(PolicyAttributes);
          // Nothing is yielded, in keeping with OutputType(void). An empty result means the call
          // returned, not that no attributes changed.
          yield break;
        }
    }
}

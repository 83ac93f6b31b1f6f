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
    /// Patch the custom attributes for attributes owned by requesting key
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCustomAttribute", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchCustomAttribute : OpenApiInvokeCmdlet2<PolicyContextProfileApi> {
          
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
        protected override string OpenAPIOperationId => "PatchCustomAttribute"; 

        /// <summary>
        /// Suppress shouldprocess call for this cmdlet 
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) 
            || (new List<bool>(){true}).Contains(true); // indicates if any of its enum-paramter contains a dangerous action
          
        /// <summary>
        /// <para type="description">Custom attributes associated with the requesting key</para>
        /// PolicyCustomAttributes
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(PolicyCustomAttributes), typeof(PolicyCustomAttributesJsonWrapper))]
        public PolicyCustomAttributes PolicyCustomAttributes { get; set; }

        /// <summary>
        /// Creates the api-proxy to be used for this cmdlet 
        /// </summary>
        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The custom attribute commands build the context-profile proxy because
            // PatchCustomAttribute is defined on PolicyContextProfileApi. The client fills both
            // constructor arguments.
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the api-proxy-method to get the response 
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            // This runs only when the sequence is enumerated, because the method is an iterator.
            // The request carries only the piped or bound PolicyCustomAttributes object, with no
            // identifier, so the owning key decides which attributes change.
            api.PatchCustomAttribute(PolicyCustomAttributes);
          // The PATCH call returns nothing, so nothing is yielded and the command writes no
          // output.
          yield break;
        }
    }
}

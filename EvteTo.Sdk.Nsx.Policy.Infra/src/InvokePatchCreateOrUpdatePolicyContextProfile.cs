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
    /// Create an context-profile with the specified identifier
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCreateOrUpdatePolicyContextProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchCreateOrUpdatePolicyContextProfile : OpenApiInvokeCmdlet2<PolicyContextProfileApi> {
          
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
        protected override string OpenAPIOperationId => "PatchCreateOrUpdatePolicyContextProfile"; 

        /// <summary>
        /// Suppress shouldprocess call for this cmdlet 
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) 
            || (new List<bool>(){true}).Contains(true); // indicates if any of its enum-paramter contains a dangerous action
          
        /// <summary>
        /// <para type="description">Unique identifier of the entity</para>
        /// ContextProfileId
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String ContextProfileId { get; set; }
          
        /// <summary>
        /// <para type="description">Subject to be patched</para>
        /// PolicyContextProfile
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyContextProfile), typeof(PolicyContextProfileJsonWrapper))]
        public PolicyContextProfile PolicyContextProfile { get; set; }
          
        /// <summary>
        /// <para type="description">If true, override the global properties</para>
        /// Override
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? Override { get; set; }

        /// <summary>
        /// Creates the api-proxy to be used for this cmdlet 
        /// </summary>
        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client is passed for both constructor arguments, so this proxy uses a
            // single connection for both its roles, with the configuration of the current server.
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the api-proxy-method to get the response 
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            // Because this method is an iterator, the PATCH request is sent only when the caller
            // enumerates the result, not when the method is called. Override stays null unless the
            // user sets it, so leaving it out differs from passing false.
            api.PatchCreateOrUpdatePolicyContextProfile(ContextProfileId, PolicyContextProfile, Override);
          // The PATCH call returns nothing, so the sequence is empty. This matches
          // OutputType(void), and nothing reaches the pipeline for any server.
          yield break;
        }
    }
}

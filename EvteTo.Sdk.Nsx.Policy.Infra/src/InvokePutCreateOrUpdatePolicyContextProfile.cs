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
    [Cmdlet(VerbsLifecycle.Invoke, "PutCreateOrUpdatePolicyContextProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyContextProfile))]
    public class InvokePutCreateOrUpdatePolicyContextProfile : OpenApiInvokeCmdlet2<PolicyContextProfileApi> {
          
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
        protected override string OpenAPIOperationId => "PutCreateOrUpdatePolicyContextProfile"; 

        /// <summary>
        /// Suppress shouldprocess call for this cmdlet 
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) 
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
            // The client is used for both constructor arguments, as in the PATCH variant of this
            // command.
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the api-proxy-method to get the response 
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            // Unlike the PATCH variant, PUT returns the stored PolicyContextProfile, so one object
            // is yielded per server. This matches OutputType(PolicyContextProfile). The call
            // happens only when this sequence is enumerated. A null Override is passed through
            // unchanged when the parameter is omitted.
            yield return api.PutCreateOrUpdatePolicyContextProfile(ContextProfileId, PolicyContextProfile, Override);
        }
    }
}

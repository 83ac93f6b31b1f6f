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
    /// Delete a policy communication entry with given ID in given domain and communication map
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteCommunicationEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteCommunicationEntry : OpenApiInvokeCmdlet2<PolicyDfwApi> {
          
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
        protected override string OpenAPIOperationId => "DeleteCommunicationEntry"; 

        /// <summary>
        /// Suppress shouldprocess call for this cmdlet 
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
          
        /// <summary>
        /// <para type="description">Domain id</para>
        /// DomainId
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
          
        /// <summary>
        /// <para type="description">Communication Map ID</para>
        /// CommunicationMapId
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String CommunicationMapId { get; set; }
          
        /// <summary>
        /// <para type="description">Communication Entry ID</para>
        /// CommunicationEntryId
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String CommunicationEntryId { get; set; }

        /// <summary>
        /// Creates the api-proxy to be used for this cmdlet 
        /// </summary>
        protected override PolicyDfwApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Communication entries belong to PolicyDfwApi, not the context-profile API, so this
            // command's generic argument and proxy type differ from the others. The client fills
            // both constructor arguments.
            return new PolicyDfwApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call the api-proxy-method to get the response 
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDfwApi api) {
            // All three identifiers are mandatory, and they are passed in order: domain, then map,
            // then entry. Swapping them would target a different path. Only DomainId binds from
            // the pipeline, so each piped value deletes the entry with the same map and entry IDs
            // under a different domain. The delete is sent only when the iterator is enumerated.
            api.DeleteCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId);
          // The DELETE call returns nothing, so no object is written. Success shows only as the
          // absence of an error.
          yield break;
        }
    }
}

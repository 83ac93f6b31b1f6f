/*
 * Sends a patch of one communication entry, addressed by domain, map and entry IDs, to an NSX
 * policy server through a PowerShell cmdlet. The CommunicationEntry argument is converted from
 * JSON input by its transformation attribute. The base class then calls CreateApiProxy and
 * enumerates CallApiProxy, which makes the update and yields no output, matching the void
 * OutputType.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    ///<summary>Patch CommunicationEntry for a communication map</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCommunicationEntry", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchCommunicationEntry : OpenApiInvokeCmdlet2<PolicyDfwApi>
    {
        /// <summary>
        /// List of servers to invoke on.
        /// When using the module-based connection, passing in an explicit value will override the connection's default.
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
        /// CommunicationMap ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CommunicationMapId { get; set; }
        
        /// <summary>
        /// CommunicationEntry ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CommunicationEntryId { get; set; }
        
        /// <summary>
        /// CommunicationEntry
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CommunicationEntry), typeof(CommunicationEntryJsonWrapper))]
        public CommunicationEntry CommunicationEntry { get; set; }
        
        /// <summary>
        /// Matches the name of the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "PatchCommunicationEntry";

        /// <summary>
        /// The trailing OR with true makes this property always true, so the result of the string
        /// comparison never matters.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
               
        /// <summary>
        /// Passes one client for both leading arguments and null for the last, as the other
        /// commands here do.
        /// </summary>
        protected override PolicyDfwApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyDfwApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyDfwApi api)
        {
            // All four values pass through unchanged, and because this is an iterator body, the
            // request is sent only once the result is enumerated.
            api.PatchCommunicationEntry(DomainId, CommunicationMapId, CommunicationEntryId, CommunicationEntry);
            // Ends the sequence empty so no object reaches the pipeline.
            yield break;
        }
    }
}

/*
 * Removes one communication map from a domain on an NSX policy server as a PowerShell cmdlet, with
 * the shared base class driving the flow through the overrides below. The base builds the proxy
 * with CreateApiProxy, then enumerates CallApiProxy, which sends the delete and returns no
 * objects.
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

    ///<summary>Delete CommunicationMap</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteCommunicationMapForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteCommunicationMapForDomain : OpenApiInvokeCmdlet2<PolicyDfwApi>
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
        
        protected override string OpenAPIOperationId => "DeleteCommunicationMapForDomain";

        /// <summary>
        /// Both operands are fixed, differing strings, so this property is always false here,
        /// unlike the patch commands, where it is forced true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
               
        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the last
        /// one is null.
        /// </summary>
        protected override PolicyDfwApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyDfwApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyDfwApi api)
        {
            // Because this method is an iterator, the delete request is sent only when the caller
            // starts enumerating the result, not when the method is called.
            api.DeleteCommunicationMapForDomain(DomainId, CommunicationMapId);
            yield break;
        }
    }
}

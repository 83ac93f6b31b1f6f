/*
 * Defines a PowerShell cmdlet that posts a DirectoryEventLogServer object, with an optional
 * enforcement point path, to
 * PolicyIdentityApi.GlobalInfraVerifyFirewallIdentityStoreEventLogServer. Unlike the void
 * operations, its iterator yields the returned DirectoryEventLogServerStatus as the single
 * pipeline output. OpenApiInvokeCmdlet2 drives execution through the operation id, connections
 * variable and proxy factory overridden here.
 */
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    /// OutputType names the status type that CallApiProxy yields.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraVerifyFirewallIdentityStoreEventLogServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryEventLogServerStatus))]
    public class InvokeGlobalInfraVerifyFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
        /// <summary>
        /// The event log server definition is mandatory and can be piped in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]        
        [JsonWrapperTransformation(typeof(DirectoryEventLogServer), typeof(DirectoryEventLogServerJsonWrapper))]
        public DirectoryEventLogServer DirectoryEventLogServer { get; set; }

        /// <summary>
        /// Path of the enforcement point
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// This is the same name as the proxy method called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return @"GlobalInfraVerifyFirewallIdentityStoreEventLogServer"; } }

        /// <summary>
        /// This names a global-scope variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This returns true regardless of the comparison, since true || anything is true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return (true || "POST".Equals("GET", StringComparison.OrdinalIgnoreCase)); } }

        /// <summary>
        /// Constructs a new proxy from the given client and configuration.
        /// </summary>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyIdentityApi(client, client, configuration, null);

        /// <summary>
        /// The call is deferred until enumeration, and it yields exactly one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The response of the proxy call becomes the cmdlet's output object.
            yield return api.GlobalInfraVerifyFirewallIdentityStoreEventLogServer(DirectoryEventLogServer, EnforcementPointPath);
        }

        #region Client.
        /// <summary>
        /// The NSX instances against which this cmdlet should be run.
        /// $null means against default NSX instances.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server {
            // An explicitly passed $null or empty array fails validation, and omitting -Server
            // leaves null.
            get; set;
        }
        #endregion
    }
}

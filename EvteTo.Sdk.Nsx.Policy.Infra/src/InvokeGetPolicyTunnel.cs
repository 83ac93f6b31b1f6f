/*
 * Defines a PowerShell cmdlet that reads one tunnel, addressed by Tier-0 ID, locale-services ID
 * and tunnel ID, through PolicyConnectivityApi and writes the Tunnel it returns. Tier0Id binds
 * from pipeline input, and the other two IDs are mandatory named parameters. CallApiProxy receives
 * the proxy from CreateApiProxy and passes the three IDs in that path order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Invokes the GetPolicyTunnel operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyTunnel", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tunnel))]
    public class InvokeGetPolicyTunnel : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>
        /// identifier of server objects.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Locale-services ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleSvcId { get; set; }

        /// <summary>
        /// Tunnel ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TunnelId { get; set; }

        protected override string OpenAPIOperationId { get { return "GetPolicyTunnel"; } }

        /// <summary>
        /// Always true: the ignore-case comparison is already satisfied, and "|| true" fixes the
        /// result regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// The "global:" prefix makes the name refer to the session's global scope rather than a
        /// local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration){

            // The single ApiClient is cast to ISynchronousClient for the first argument and reused
            // unchanged for the second.
            return new PolicyConnectivityApi((ISynchronousClient)client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {

            // Argument order is Tier0Id, LocaleSvcId, TunnelId, and swapping two IDs would address
            // another object. The call happens lazily on enumeration and yields one item.
            yield return api.GetPolicyTunnel(Tier0Id, LocaleSvcId, TunnelId);
        }
    }
}

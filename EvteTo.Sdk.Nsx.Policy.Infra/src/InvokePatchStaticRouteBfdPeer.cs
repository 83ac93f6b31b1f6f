/*
 * Defines a PowerShell cmdlet that passes a Tier-0 ID, a BFD peer ID and a StaticRouteBfdPeer body
 * to PatchStaticRouteBfdPeer on a PolicyConnectivityApi proxy. The Tier-0 ID can be piped in, and
 * the peer ID and body are required. CallApiProxy sends the three values in that order to the
 * proxy built by CreateApiProxy and returns no objects.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke,
            "PatchStaticRouteBfdPeer",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchStaticRouteBfdPeer : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true,
                ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// BFD Peer Config ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String BfdPeerId { get; set; }


        /// <summary>
        /// The mandatory body goes through a transformation attribute that is configured with
        /// StaticRouteBfdPeer and its JSON wrapper type.
        /// </summary>
        [JsonWrapperTransformation(typeof(StaticRouteBfdPeer),
                typeof(StaticRouteBfdPeerJsonWrapper))]
        [Parameter(Mandatory = true)]
        public StaticRouteBfdPeer StaticRouteBfdPeer { get; set; }

        protected override string OpenAPIOperationId {
            get { return "PatchStaticRouteBfdPeer"; }
        }
        protected override bool SuppressShouldProcess {
            get {
                // This always evaluates to true, because "get" never equals "PATCH" regardless of
                // case and the right operand of || is the literal true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client,
                IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The arguments go as Tier-0 ID, then peer ID, then body; swapping the two string IDs
            // would still compile, so their order must be kept by hand.
            api.PatchStaticRouteBfdPeer(Tier0Id, BfdPeerId, StaticRouteBfdPeer);
            yield break;
        }
        /// <summary>
        /// Points at the global-scope PowerShell variable defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}

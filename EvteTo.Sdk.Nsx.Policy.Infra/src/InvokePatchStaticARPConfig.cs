/*
 * Defines a PowerShell cmdlet that passes a Tier-1 ID, a segment ID and a StaticARPConfig body to
 * PatchStaticARPConfig on a PolicyConnectivityApi proxy. The Tier-1 ID may arrive from the
 * pipeline, while the segment ID and the body are mandatory named parameters. CreateApiProxy
 * builds the proxy from a client and configuration, and CallApiProxy forwards the three values in
 * that order.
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
            "PatchStaticARPConfig",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchStaticARPConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        /// <summary>
        /// Server is optional, but when given it must be a non-null, non-empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true,
                ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String SegmentId { get; set; }


        [JsonWrapperTransformation(typeof(StaticARPConfig),
                typeof(StaticARPConfigJsonWrapper))]
        [Parameter(Mandatory = true)]
        public StaticARPConfig StaticARPConfig { get; set; }

        /// <summary>
        /// The operation ID string is the same as the cmdlet noun and as the name of the proxy
        /// method called below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "PatchStaticARPConfig"; }
        }
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client,
                IReadableConfiguration configuration) {
            // The same ApiClient instance fills the first two constructor arguments, and null is
            // passed as the fourth.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Nothing runs until the sequence is enumerated; enumeration then makes the single call
        /// and ends without producing output.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            api.PatchStaticARPConfig(Tier1Id, SegmentId, StaticARPConfig);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}

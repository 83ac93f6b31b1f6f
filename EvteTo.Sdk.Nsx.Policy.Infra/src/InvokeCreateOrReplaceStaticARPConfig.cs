/*
 * Defines a PowerShell cmdlet that sets the static ARP config of a segment under a Tier1Id through
 * PolicyConnectivityApi.CreateOrReplaceStaticARPConfig. CreateApiProxy wraps the client and
 * configuration in a proxy, and CallApiProxy issues one call with the bound values.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceStaticARPConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High )]
    [OutputType(typeof(StaticARPConfig))]
    public class InvokeCreateOrReplaceStaticARPConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>
        /// Optional, but when given, PowerShell rejects a null or empty array before the cmdlet
        /// runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(StaticARPConfig), typeof(StaticARPConfigJsonWrapper))]
        public StaticARPConfig StaticARPConfig { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "CreateOrReplaceStaticARPConfig";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The result is true, since the right-hand operand is the constant true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                    true
                    ;
            }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Runs only when the returned sequence is enumerated, and produces a single
            // StaticARPConfig-typed result.
            yield return api.CreateOrReplaceStaticARPConfig(Tier1Id, SegmentId, StaticARPConfig);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

/*
 * Defines the PowerShell cmdlet Invoke-CreateOrUpdateTier1SegmentConnectionBindingMap, which sends
 * a Tier-1 ID, a segment ID, a map ID and a SegmentConnectionBindingMap body to
 * PolicyConnectivityApi.CreateOrUpdateTier1SegmentConnectionBindingMap. It differs from the infra
 * variant only by the extra Tier1Id, which comes first in the call and is the pipeline-bound
 * parameter.
 */
using System;

using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// OutputType is metadata for tools such as Get-Command and tab completion, and it does not
    /// check what CallApiProxy actually yields.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateTier1SegmentConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentConnectionBindingMap))]
    public class InvokeCreateOrUpdateTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string MapId { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for the body or fails binding when it is missing, and
        /// the transformation attribute is given both the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SegmentConnectionBindingMap), typeof(SegmentConnectionBindingMapJsonWrapper))]
        public SegmentConnectionBindingMap SegmentConnectionBindingMap { get; set; }

        override protected string OpenAPIOperationId {
            get {
                return "CreateOrUpdateTier1SegmentConnectionBindingMap";
            }
        }

        override protected bool SuppressShouldProcess {
            get {
                return string.Equals("get", "PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        override protected PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        override protected System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Yields one item, and only when enumerated, and the four positional arguments follow
            // the proxy's order of Tier1Id, SegmentId, MapId, then the body.
            yield return api.CreateOrUpdateTier1SegmentConnectionBindingMap(Tier1Id, SegmentId, MapId, SegmentConnectionBindingMap);
        }
    }
}

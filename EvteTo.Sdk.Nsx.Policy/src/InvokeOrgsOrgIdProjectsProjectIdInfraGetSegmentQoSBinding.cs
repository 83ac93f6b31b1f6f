/*
 * Defines a PowerShell cmdlet that fetches one segment QoS binding map through a single call on
 * PolicyQoSProfileBindingApi, using five mandatory string identifiers as path values. Its
 * overrides supply the operation id, construct the API object, perform the call and give the
 * connections variable name that the generic base works with.
 */
using System.Collections; // IEnumerable
using System.Collections.Generic; // IEnumerable<>
using System.Linq; // (PowerShell 5.1) IEnumerador<>.DefaultIfEmpty
using System.Management.Automation; // Cmdlet, etc.
using EvteTo.Binding.OpenApi.Client;  // ApiClient
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types; // (argument transformation)
using EvteTo.Bindings.Nsx.Policy.Api; // API class
using EvteTo.Bindings.Nsx.Policy.Model; // Data classes


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// This command returns the QoS binding for segmentgs or all ports on the segment.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// Validation fails for a null or empty array, or for one that contains a null entry.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer)),
         Parameter,
         ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, and each piped item sets OrgId.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; } /// PathParameter
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; } /// PathParameter
        /// <summary>
        /// Tier1Id is sent as the third path value, between ProjectId and SegmentId.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; } /// PathParameter
        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; } /// PathParameter
        [Parameter(Mandatory=true)]
        public string SegmentQosProfileBindingMapId { get; set; } /// PathParameter
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding"; }
        
        /// <summary>
        /// The property always returns true because of the || true that ends the expression.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, once for each of the first two constructor parameters,
            // and null is passed as the fourth argument.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
            // The call runs lazily on the first enumeration and produces exactly one item.
            // Swapping two of these string arguments would still compile but would send the values
            // in the wrong path positions.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding(
                OrgId, // PathParameter
                ProjectId, // PathParameter
                Tier1Id, // PathParameter
                SegmentId, // PathParameter
                SegmentQosProfileBindingMapId); // PathParameter
        }

        /// <summary>
        /// The variable lives in PowerShell's global scope, as the global: qualifier shows.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

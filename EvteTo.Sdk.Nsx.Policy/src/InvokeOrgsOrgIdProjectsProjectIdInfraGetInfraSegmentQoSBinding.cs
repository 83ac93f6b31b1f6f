/*
 * Defines a PowerShell cmdlet that reads one segment QoS binding by passing four mandatory string
 * identifiers as path values to a single call on PolicyQoSProfileBindingApi. The class fills in
 * members of its generic base: it names the operation, builds the API object from a client and
 * configuration, makes the call and names the connections variable.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// When the parameter is bound, ValidateNotNullOrEmpty rejects a null array, an empty
        /// array, or an array holding a null element.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer)),
         Parameter,
         ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// String input piped to the cmdlet binds to OrgId, so the remaining identifiers must be
        /// supplied as arguments.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; } /// PathParameter
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; } /// PathParameter
        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; } /// PathParameter
        [Parameter(Mandatory=true)]
        public string SegmentQosProfileBindingMapId { get; set; } /// PathParameter
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding"; }
        
        /// <summary>
        /// The case-insensitive comparison of the two literals is already true, and the trailing ||
        /// true makes the property true whatever it yields.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor parameters, and the
            // last argument is null.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
            // As an iterator, this method sends nothing until the sequence is enumerated, then
            // yields the single response. The arguments are positional, so their order must match
            // the API method's parameter list.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding(
                OrgId, // PathParameter
                ProjectId, // PathParameter
                SegmentId, // PathParameter
                SegmentQosProfileBindingMapId); // PathParameter
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

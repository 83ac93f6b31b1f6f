/*
 * Defines a PowerShell cmdlet that lists port QoS profile bindings by sending four mandatory path
 * identifiers and five optional query values to one call on PolicyQoSProfileBindingApi. The query
 * values default to null when they are omitted. The overrides give the generic base the operation
 * id, a way to build the API object, the call itself and the name of the connections variable.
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
    /// API to get all port QoS profile bindings for a port
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// A null array, an empty array, or an array containing a null element is rejected at
        /// binding time.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer)),
         Parameter,
         ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input of type string binds to OrgId.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; } /// PathParameter
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; } /// PathParameter
        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; } /// PathParameter
        [Parameter(Mandatory=true)]
        public string PortId { get; set; } /// PathParameter
        /// <summary>
        /// Cursor and the other optional query parameters stay null unless the caller sets them,
        /// and they are forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; } /// QueryParameter
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; } /// QueryParameter
        /// <summary>
        /// Nullable&lt;ulong&gt; lets an omitted page size remain null rather than defaulting to 0,
        /// and it rules out negative values at binding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; } /// QueryParameter
        /// <summary>
        /// Nullable&lt;bool&gt; keeps "not given" separate from false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; } /// QueryParameter
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; } /// QueryParameter
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings"; }
        
        /// <summary>
        /// The expression evaluates to true in every case because it ends with || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both leading constructor parameters, and the final argument is
            // null.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
            // The iterator defers the request until enumeration and yields one list result per
            // enumeration. Path values come first and query values after them, in the exact
            // positional order of the API method.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings(
                OrgId, // PathParameter
                ProjectId, // PathParameter
                SegmentId, // PathParameter
                PortId, // PathParameter
                Cursor, // QueryParameter
                IncludedFields, // QueryParameter
                PageSize, // QueryParameter
                SortAscending, // QueryParameter
                SortBy); // QueryParameter
        }

        /// <summary>
        /// The global: scope qualifier places this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

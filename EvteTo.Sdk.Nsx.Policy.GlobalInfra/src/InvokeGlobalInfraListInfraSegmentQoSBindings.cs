namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using System;
    using System.Collections;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Cmdlet that lists one page of QoS profile bindings for an infra segment; unlike the tier-1
    /// variant it needs no Tier1Id.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListInfraSegmentQoSBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMapListResult))]
    public class InvokeGlobalInfraListInfraSegmentQoSBindings : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>Segment identifier.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {
            get;
            set;
        }

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false)]
        public string Cursor {
            get;
            set;
        }

        /// <summary>Comma separated list of fields that should be included in query result
        /// 
        ///  Field names are
        ///  fields in a returned JSON object that should be included in the
        ///  response. Omitting this option will include all fields in the response.
        ///  Invalid field names are ignored. For example, specify ?included_fields=id,
        ///  display_name to include the id and display_name fields in the response,
        ///  omitting all other fields from the object.</summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {
            get;
            set;
        }

        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize {
            get;
            set;
        }

        /// <summary>(optional) If true, results are sorted in ascending order</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending {
            get;
            set;
        }

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory = false)]
        public string SortBy {
            get;
            set;
        }

        /// <summary>
        /// Name of the session variable the base class reads the default connections from when
        /// Server is not given.
        /// </summary>
        private string defaultConnectionsVarName = "global:defaultNsxConnections";
        protected override string DefaultConnectionsVarName { get { return defaultConnectionsVarName; } }
        protected override string OpenAPIOperationId { get { return "GlobalInfraListInfraSegmentQoSBindings"; } }
        protected override bool SuppressShouldProcess {
            // Always evaluates to true: the "|| true" makes the result independent of the string
            // comparison before it.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// An iterator, so the request runs only when enumerated and yields exactly one page object
        /// per call; the arguments must stay in the order the API method declares.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
            yield return api.GlobalInfraListInfraSegmentQoSBindings(this.SegmentId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}

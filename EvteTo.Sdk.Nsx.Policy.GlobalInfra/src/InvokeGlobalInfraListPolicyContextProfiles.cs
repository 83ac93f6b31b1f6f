using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// <para type="synopsis">Paginated list of Context-Profile sorted by Context-Profile-id</para>
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyContextProfiles",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyContextProfileListResult))]
    public class InvokeGlobalInfraListPolicyContextProfiles : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
    {

        /// <summary>
        /// <para type="description">The NSX servers to connect with. (by default: $global:defaultNsxConnections)</para>
        ///</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// <para type="description">Query parameter: Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Query parameter: Whether the DPF offload status ref.</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> HasUnsupportedAppIds { get; set; }

        /// <summary>
        /// <para type="description">Query parameter: Include objects that are marked for deletion. Default is false.</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Query parameter: Comma separated list of fields that should be included in query result</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Query parameter: Maximum number of results to return in this page.  Default is 1000</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public Nullable<UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Query parameter: Specifies whether forwarding results should be in ascending order.</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Query parameter: Field by which records are sorted</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        
        /// <summary>
        /// This must match the operation id in the API description, since the base cmdlet resolves
        /// the request by this string.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraListPolicyContextProfiles";
            }
        }
        /// <summary>
        /// This names the PowerShell variable that holds the connections used when -Server is
        /// omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess {
            get {
                if (@"get".Equals("GET", StringComparison.OrdinalIgnoreCase)) {
                    return true;
                } else {
                    return true;
                }
            }

        }

        /// <summary>
        /// The client is passed for both client roles of the proxy.
        /// </summary>
        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Cursor binds from the pipeline, so piping cursors fetches one page per value. Each
        /// result page supplies the cursor for the next page.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            // The argument order must follow the generated method signature. Several of these are
            // bool? or string, so a swap between same-typed arguments would still compile but send
            // wrong query values. PageSize is unsigned, so negative values are rejected at
            // binding.
            yield return api.GlobalInfraListPolicyContextProfiles(Cursor, HasUnsupportedAppIds, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }


    }
}

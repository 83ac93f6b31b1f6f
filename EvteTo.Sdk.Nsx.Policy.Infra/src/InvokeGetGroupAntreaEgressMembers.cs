namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Cmdlet that lists the container-cluster egress members of a security group, one page per
    /// call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupAntreaEgressMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupAntreaEgressListResult))]
    public class InvokeGetGroupAntreaEgressMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {

        /// <summary> Gets or sets the NsxServer to run the cmdlet against. </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary> Gets or sets the value of DomainId. </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        /// <summary> Gets or sets the value of GroupId. </summary>
        [Parameter(Mandatory=true)]
        public string GroupId { get; set; }

        /// <summary> Gets or sets the value of ClusterId. </summary>
        [Parameter(Mandatory=false)]
        public string ClusterId { get; set; }

        /// <summary> Gets or sets the value of Cursor. </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        /// <summary> Gets or sets the value of IncludeMarkForDeleteObjects. </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary> Gets or sets the value of IncludedFields. </summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary> Gets or sets the value of PageSize. </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary> Gets or sets the value of SortAscending. </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary> Gets or sets the value of SortBy. </summary>
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// Ties this cmdlet to the server call of the same name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "GetGroupAntreaEgressMembers"; }
        }

        /// <summary>
        /// Connections are read from this global variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Evaluates to true for every request because of the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
           // The same client object serves both client roles of the proxy.
           return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Optional parameters left unset are passed on as null, so the server applies its own
        /// defaults for paging, sorting and filtering.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
           
           // Argument order must follow the proxy method's signature; the string parameters would
           // still compile if two of them were swapped. Yields one result page, and Cursor selects
           // which page is returned.
           yield return api.GetGroupAntreaEgressMembers(DomainId, GroupId, ClusterId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}

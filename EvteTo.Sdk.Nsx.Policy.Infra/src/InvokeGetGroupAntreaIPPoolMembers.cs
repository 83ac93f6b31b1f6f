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
    /// Cmdlet that lists the IP-pool members of a security group, one page per call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupAntreaIPPoolMembers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupAntreaIPPoolListResult))]
    public class InvokeGetGroupAntreaIPPoolMembers : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {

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
        /// Must match the method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "GetGroupAntreaIPPoolMembers"; }
        }

        /// <summary>
        /// Global variable that supplies connections when Server is not bound.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true because of the trailing "|| true", so the compared strings have no effect.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
           // One client is passed for both client roles.
           return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Unset optional values reach the proxy as null, leaving paging, sorting and filtering to
        /// the server's defaults.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
           
           // Positional arguments must keep the proxy's parameter order; swapping two string
           // parameters would still compile. One page is yielded, and Cursor picks which page.
           yield return api.GetGroupAntreaIPPoolMembers(DomainId, GroupId, ClusterId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}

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
    /// Cmdlet that lists the Kubernetes clusters associated with a security group, one page per
    /// call. Unlike the member listings, it takes no ClusterId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupAssociatedKubernetesClusters", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupAssociatedKubernetesClusterListResult))]
    public class InvokeGetGroupAssociatedKubernetesClusters : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi> {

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
        /// Must match the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get { return "GetGroupAssociatedKubernetesClusters"; }
        }

        /// <summary>
        /// Connections are taken from this global variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true because of the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
           // The same client fills both client roles of the proxy.
           return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Null optional values are passed on unchanged, so the server picks its default page size
        /// and sort order.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api) {
           
           // Argument order follows the proxy signature, which has no ClusterId here. One result
           // page is yielded per call.
           yield return api.GetGroupAssociatedKubernetesClusters(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Apply tags on an entity in VPC.
    /// If a tag (with both scope and tag fields) already exists on the entity, it gets updated with the new tag data in the request. If it does not exist, a new tag association(s) is created on entity.
    /// This is a synchronous operation for up to 100 simple tags. Bulk tags are subject to limit of 1000 entities and are processed asynchronously. HTTP 202 indicates the server accepted the request to process the bulk tags. Use API Get /policy/api/v1/entity/{org-id}/{project-id}/{vpc-id}/operation/{operation-id} to fetch the bulk tag operation status.
    /// Duplicate tags are not supported.
    /// 
    /// </summary>
    /// <remarks>
    /// <para>API path: /policy/api/v1/entity/{vpc-id}/tag/virtual-machine/apply</para><para>Tags000</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ApplyTagOnVirtualMachineVpc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeApplyTagOnVirtualMachineVpc : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi> {
        /// <summary>
        /// <para type="description">Parameter to define org identifier</para>
        /// </summary>        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Parameter to define project identifier</para>
        /// </summary>        
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        /// <summary>
        /// <para type="description">Parameter to define virtual machine external Virtual Private Cloud ID on which tag operation needs to be done</para>
        /// </summary>        
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }


        /// <summary>
        /// <para type="description">Parameter to define virtual machine external ID on which tag operation needs to be done</para>
        /// </summary>        
        [Parameter(Mandatory = true)]
        public string VirtualMachineId { get; set; }


        /// <summary>
        /// <para type="description">Parameter to define the tags on virtual machine belonging to Vpc</para>
        /// </summary>        
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(
            typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate),
            typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdateJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate VirtualMachineTagsUpdate { get; set; }


        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }


        /// <summary>
        /// <para type="description">Enforcement point path</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        /// <summary>
        /// <para type="description">Query parameter to determine if mark for delete objects must be included (default to false)</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }


        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }


        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer). If you use cursor to iterate record pages, it's recommended you use this parameter in every request. If this limit is above system limit or left empty, default system limit is used.</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }


        /// <summary>
        /// <para type="description">(Optional) Boolean value to indicate whether the list should be sorted in ascending or descending order.</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }


        /// <summary>
        /// <para type="description">(Optional) Field by which records are sorted, default sorting by unique_id</para>
        /// </summary>        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        /// <summary>
        /// The operation id string selects the API operation this cmdlet invokes; it must match the
        /// binding's operation name, so renaming the cmdlet class does not change it.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ApplyTagOnVirtualMachineVpc";
            }
        }

        /// <summary>
        /// The expression always evaluates to true because of the trailing "|| true", so the
        /// ShouldProcess confirmation is suppressed even though the cmdlet declares
        /// SupportsShouldProcess with ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The left operand compares two fixed strings and is false here; it has no effect
                // on the result.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The same client instance is passed for both of the first two constructor arguments; a
        /// fresh proxy is built from whatever client and configuration the base class supplies.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi(client, client, configuration, null);
        }

        /// <summary>
        /// All parameters are passed positionally in the binding's order, so adding or reordering a
        /// parameter here must follow that signature exactly. Optional parameters left unset go
        /// through as null.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi api) {
            // The call's result is not captured, so nothing reaches the pipeline, matching the
            // void output type. A bulk request accepted for asynchronous processing therefore
            // yields no operation id here.
            api.ApplyTagOnVirtualMachineVpc(OrgId, ProjectId, VpcId, VirtualMachineId, VirtualMachineTagsUpdate, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The yield break keeps the method an iterator, so the call runs only when the base
            // class enumerates the result and produces an empty sequence.
            yield break;
        }

        /// <summary>
        /// Names the PowerShell global variable holding the default connections, used when no
        /// Server argument is given.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">Parameter to define NSX server</para>
        /// </summary>        
        [Parameter]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
    }
}

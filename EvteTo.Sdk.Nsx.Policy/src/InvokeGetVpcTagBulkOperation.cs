namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Read the details of a tag bulk operation.
    /// </summary>
    /// <remarks>
    /// <para>API path: /policy/api/v1/entity/{vpc-id}/tag/operation/{operation-id}</para><para>Tags000</para>
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcTagBulkOperation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation))]
    public class InvokeGetVpcTagBulkOperation : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi> {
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
        /// <para type="description">Operation ID for the bulk tags</para>
        /// </summary>        
        [Parameter(Mandatory = true)]
        public string OperationId { get; set; }


        /// <summary>
        /// Must match the binding's operation name for reading a bulk tag operation.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GetVpcTagBulkOperation";
            }
        }

        /// <summary>
        /// The trailing "|| true" makes this always true, so no confirmation prompt appears for
        /// this read despite ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one object, the TagBulkOperation returned by the API, and runs only when
        /// the base class enumerates it.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcTagApi api) {
            yield return api.GetVpcTagBulkOperation(OrgId, ProjectId, VpcId, OperationId);
        }

        /// <summary>
        /// Global variable consulted for default connections when Server is not supplied.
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

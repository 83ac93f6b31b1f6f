using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// <p class="summary">API to get an existing VPC attachment configuration. Results will
    /// contain an object matching the given ID.(overview=Retrieves VPC attachment.)</p>
    ///
    /// <p class="description"></p>
    /// <p class="note"><strong>Note:</strong> Requires <code>partner_solution_admin</code> or
    /// <code>auditor</code> or <code>enterprise_admin</code> role.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcAttachment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VpcAttachment))]
    public class InvokeGetVpcAttachment : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi> {
        /// <summary>
        /// The transformation attribute lets callers pass server names or server objects.
        /// Validation rejects an explicit null or an empty array, and an omitted value falls back
        /// to the default connections.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;
        /// <summary>
        /// org-id path parameter.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; } = null;
        /// <summary>
        /// project-id path parameter.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; } = null;
        /// <summary>
        /// vpc-id path parameter.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String VpcId { get; set; } = null;
        /// <summary>
        /// vpc-attachment-id path parameter.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String VpcAttachmentId { get; set; } = null;

        /// <summary>
        /// This value must stay equal to the operation name in the API definition.
        /// </summary>
        protected override System.String OpenAPIOperationId {
            get {
                return "GetVpcAttachment";
            }
        }
        /// <summary>
        /// The trailing literal true makes this property always true, whatever the comparison
        /// returns.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || false) || (true);
            }
        }

        /// <summary>
        /// The client must implement both the synchronous and asynchronous interfaces, or the casts
        /// throw.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi api) {
            // Exactly one object is produced per enumeration, and the request is sent only when
            // the base class enumerates the iterator. The four identifiers go in path order: org,
            // project, VPC, then attachment.
            yield return api.GetVpcAttachment(this.OrgId,
            this.ProjectId,
            this.VpcId,
            this.VpcAttachmentId);
        }

        /// <summary>
        /// This variable names the connections used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}

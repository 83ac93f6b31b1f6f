using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// <p class="summary">Removes a VPC attachment from the NSX system.</p>
    ///
    /// <p class="description">When forced deleting a VPC attachment, the system will automatically
    /// transit the desired state of all objects on the VPC attachment to "DELETED" and bypass any
    /// sanity checks but still clean up all runtime states.
    /// &lt;p&gt;The DELETE API is always synchronous but may take a long time to delete an entity
    /// with many dependants. In order to not block the user's operation because of the potential
    /// long running job, the DELETE API supports running the delete job in async mode. The user
    /// can specify a query parameter 'action' with value 'start'. The system would firstly try
    /// to do a few steps of sanity check. If all sanity checks succeeded, a successful message
    /// HTTP status 202 would be returned to the user to indicate that the system would process
    /// with the delete job in async mode. Otherwise HTTP failure response status corresponding
    /// to the failure would be returned. In async mode, we also support force delete mode and a
    /// successful message HTTP status 202 would be returned, and the user has to send a separate
    /// GET request to check the status of the job.
    /// &lt;p&gt;If the force_delete query parameter is not specified or the force_delete
    /// query parameter value is specified to false, the system would handle force_delete
    /// parameter value as being false and would not go with the force delete mode in which the
    /// system would skip all sanity checks and eventually delete all runtime and intent objects
    /// that are linked to the object to be deleted.</p></p>
    /// <p class="note"><strong>Note:</strong> Requires <code>admin</code> role.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcAttachment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcAttachment : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi> {
        /// <summary>
        /// The transformation attribute lets callers pass server names as well as server objects.
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array. Leaving the parameter
        /// unset keeps it null, and the base class then uses the connections held in
        /// DefaultConnectionsVarName.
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
        /// This identifier has to match the operation name in the API definition, because the base
        /// class may use it to look up that operation.
        /// </summary>
        protected override System.String OpenAPIOperationId {
            get {
                return "DeleteVpcAttachment";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || false);
            }
        }

        /// <summary>
        /// The client object is cast to both the synchronous and asynchronous interfaces. A client
        /// type that lacks either interface fails with an InvalidCastException here. A null
        /// exception factory leaves error handling to the proxy's own default.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi(client, client, configuration, null);
        }

        /// <summary>
        /// The command removes the attachment and writes nothing to the pipeline, which matches the
        /// void output type. Errors from the call propagate to the caller.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi api) {
            api.DeleteVpcAttachment(this.OrgId,
            this.ProjectId,
            this.VpcId,
            this.VpcAttachmentId);
            // This ends the iterator without producing any item. Because the method is an
            // iterator, the delete request is only sent when the base class enumerates the result.
            yield break;
        }

        /// <summary>
        /// This variable holds the connections used when Server is not given, and all five commands
        /// here read the same variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}

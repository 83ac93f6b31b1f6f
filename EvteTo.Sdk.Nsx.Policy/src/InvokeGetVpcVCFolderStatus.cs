/*
 * Exposes a PowerShell cmdlet, Invoke-GetVpcVCFolderStatus, that reads the VC folder status of one
 * VPC through PolicyVpcApi and emits a VCFolderStatus object. It takes the same three mandatory
 * ids as the statistics cmdlet, with OrgId also bindable from the pipeline. CreateApiProxy
 * supplies the PolicyVpcApi proxy, and CallApiProxy performs the single GET on it.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// <p class="summary">Read VpcVCFolderStatus. Results will contain a single object matching
    /// the given VPC ID.</p>
    ///
    /// <p class="description"></p>
    /// <p class="note"><strong>Note:</strong> Requires <code>partner_solution_admin</code> or
    /// <code>auditor</code> or <code>enterprise_admin</code> role.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcVCFolderStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus))]
    public class InvokeGetVpcVCFolderStatus : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi> {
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

        protected override System.String OpenAPIOperationId {
            get {
                // Matches the name of the PolicyVpcApi method called in CallApiProxy.
                return "GetVpcVCFolderStatus";
            }
        }
        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true in every case: "get" equals "GET" when case is ignored, and
                // the || (true) makes the result true regardless.
                return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || false) || (true);
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One ApiClient instance is passed for both of the first two arguments, with null in
            // the last position.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi api) {
            // The call is deferred until the caller enumerates the result, and it yields a single
            // VCFolderStatus with no paging.
            yield return api.GetVpcVCFolderStatus(this.OrgId,
            this.ProjectId,
            this.VpcId);
        }

        /// <summary>
        /// The same global-scope variable name as the other VPC cmdlets, so they all refer to one
        /// shared variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}

using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// <p class="summary">API to read an existing VPC configuration. Results will contain a
    /// single object matching the given VPC ID.</p>
    ///
    /// <p class="description"></p>
    /// <p class="note"><strong>Note:</strong> Requires <code>partner_solution_admin</code> or
    /// <code>auditor</code> or <code>enterprise_admin</code> role.</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Vpc))]
    public class InvokeGetVpc : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi> {
        /// <summary>
        /// The transformation attribute accepts server names or server objects. An explicit null or
        /// an empty array fails validation, while an unset parameter falls back to the default
        /// connections.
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
        /// This identifier must match the operation name in the API definition.
        /// </summary>
        protected override System.String OpenAPIOperationId {
            get {
                return "GetVpc";
            }
        }
        /// <summary>
        /// This property is always true, because a literal true is ORed in after the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || false) || (true);
            }
        }

        /// <summary>
        /// The client must implement both the synchronous and asynchronous client interfaces, or
        /// these casts throw.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi(client, client, configuration, null);
        }

        /// <summary>
        /// The result is produced lazily, so the GET request runs only when the base class
        /// enumerates it. The three path parameters are passed in the order the proxy's parameters
        /// expect.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcApi api) {
            yield return api.GetVpc(this.OrgId,
            this.ProjectId,
            this.VpcId);
        }

        /// <summary>
        /// This variable names the connections used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}

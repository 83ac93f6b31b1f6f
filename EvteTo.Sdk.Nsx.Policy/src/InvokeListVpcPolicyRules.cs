/*
 * Defines a PowerShell cmdlet that lists the rules of one security policy inside a VPC by calling
 * ListVpcPolicyRules on a PolicyVpcPolicyApi proxy. The overrides feed a generic base class:
 * CreateApiProxy builds the proxy from a client and configuration, and CallApiProxy makes the
 * request with the bound parameters and yields its single result.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "ListVpcPolicyRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RuleListResult))]
    public class InvokeListVpcPolicyRules : OpenApiInvokeCmdlet2<PolicyVpcPolicyApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId is the only parameter taking pipeline input, so piped strings bind here as the
        /// organization ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// The optional paging and sorting values stay null when omitted and are passed to the API
        /// as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Being unsigned, PageSize cannot bind to a negative number.
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListVpcPolicyRules";

        /// <summary>
        /// The trailing || true makes this property true whatever the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpcPolicyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyVpcPolicyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcPolicyApi api) {
            // Because of yield return, the request is sent only when the result is enumerated, and
            // exactly one RuleListResult comes out. Arguments are positional and mostly strings,
            // so their order must match ListVpcPolicyRules or wrong IDs would be sent without a
            // compile error.
            yield return api.ListVpcPolicyRules(this.OrgId, this.ProjectId, this.VpcId, this.SecurityPolicyId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, naming a variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}

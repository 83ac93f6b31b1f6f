/*
 * Wraps PolicyIDSApi.GlobalInfraListIdsSecurityPolicies as a PowerShell cmdlet declared to output
 * an IdsSecurityPolicyListResult. CallApiProxy passes the required DomainId first, followed by
 * seven optional values, to the proxy that CreateApiProxy builds. Omitted options stay null and
 * are forwarded as null.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListIdsSecurityPolicies", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(IdsSecurityPolicyListResult))]
    public class InvokeGlobalInfraListIdsSecurityPolicies : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so piped strings bind to DomainId; Cursor is not
        /// pipeline-bound in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Null when omitted and passed on as null, like the other nullable options.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeRuleCount { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraListIdsSecurityPolicies";

        /// <summary>
        /// Both operands are true, so the result never varies.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is given for both of the first two arguments, and the last argument is
            // null.
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // IncludeRuleCount is passed between IncludeMarkForDeleteObjects and IncludedFields,
            // and the order must follow the API method's parameters. The iterator yields one
            // result, and only when it is enumerated.
            yield return api.GlobalInfraListIdsSecurityPolicies(this.DomainId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludeRuleCount, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}

/*
 * Wraps PolicyIDSApi.GlobalInfraListIdsRules as a PowerShell cmdlet declared to output an
 * IdsRuleListResult. A required DomainId and PolicyId are passed first by CallApiProxy, followed
 * by six optional values. These go to the proxy that CreateApiProxy builds, and omitted options go
 * through as null.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListIdsRules", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(IdsRuleListResult))]
    public class InvokeGlobalInfraListIdsRules : OpenApiInvokeCmdlet2<PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell requires a value before the cmdlet runs. Piped strings bind
        /// here rather than to Cursor, which is not pipeline-bound in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Also mandatory but not pipeline-bound, so it must be supplied by name even when DomainId
        /// is piped.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraListIdsRules";

        /// <summary>
        /// Evaluates to true for every invocation.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIDSApi api)
        {
            // DomainId and PolicyId lead the positional argument list, in that order. The single
            // call runs only when the returned sequence is enumerated.
            yield return api.GlobalInfraListIdsRules(this.DomainId, this.PolicyId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}

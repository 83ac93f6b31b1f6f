/*
 * Exposes the ListBMCStatus call of PolicyBMCMonitoringApi as a PowerShell cmdlet that returns a
 * BMCClusterListResult for one site and enforcement point. Bound parameters go straight into that
 * call. CreateApiProxy builds the proxy type that CallApiProxy takes, and the inherited
 * OpenApiInvokeCmdlet2 members decide when each one runs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">List BMC status for all enforcementpoints</para>
    /// <para type="description">List BMC status for all enforcementpoints</para>
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ListBMCStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BMCClusterListResult))]
    public class InvokeListBMCStatus : OpenApiInvokeCmdlet2<PolicyBMCMonitoringApi>
    {
        /// <summary>
        /// The <see cref="NsxServer" /> to send this request to.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so several site ids can be piped in while one
        /// EnforcementpointId, which cannot come from the pipeline, serves them all.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// Left null when omitted and passed through unchanged, as are the optional parameters
        /// below; the nullable bool and ulong types keep omission distinct from false or zero.
        /// </summary>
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

        protected override string OpenAPIOperationId => "ListBMCStatus";

        /// <summary>
        /// Evaluates to true whatever verb string is compared, because the comparison is ORed with
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyBMCMonitoringApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyBMCMonitoringApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyBMCMonitoringApi api)
        {
            // Being an iterator, this runs only when enumerated and yields exactly one result.
            yield return api.ListBMCStatus(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Names a global-scope PowerShell variable in scope:name form.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}

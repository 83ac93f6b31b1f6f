/*
 * Lists real-time Ethernet profiles for an organization and project through a PowerShell cmdlet.
 * The two mandatory identifiers and five optional paging and sorting values are bound by
 * PowerShell, then CallApiProxy hands them to the PolicyRealTimeEthApi list method and yields its
 * single result object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using HttpMethod = System.Net.Http.HttpMethod;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RealTimeEthProfileListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealTimeEthApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// Optional strings left unset stay null and are forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Nullable so an omitted page size reaches the API as null rather than zero; UInt64
        /// rejects negative input during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// Nullable so omission is distinguishable from an explicit $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        override protected string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles"; } }

        /// <summary>
        /// The trailing || true makes this true whatever the comparison gives, so confirmation is
        /// suppressed for this read.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyRealTimeEthApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealTimeEthApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealTimeEthApi api)
        {
            // Yields exactly one object, the whole RealTimeEthProfileListResult, not its
            // individual entries, and only once the caller enumerates the sequence.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListRealTimeEthProfiles(OrgId, ProjectId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix places this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

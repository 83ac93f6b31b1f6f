/*
 * Wraps the GetQuotaDetails operation of PolicyMultiTenancyQuotaApi as the PowerShell cmdlet
 * Invoke-GetQuotaDetails, declared to output a QuotaStatsListResult. PowerShell binds OrgId, which
 * may also come from the pipeline, plus ProjectId, PathPrefix and the optional ConstraintPath to
 * properties. The overrides then hand the generic base class a connections variable name, an
 * operation id, a ShouldProcess flag, an API object built over its client, and a sequence that
 * makes the call with those properties.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// PowerShell Cmdlet to invoke GetQuotaDetails on Nsx.Policy.PolicyMultiTenancyQuotaApi
    /// </summary>
    [Cmdlet("Invoke", "GetQuotaDetails", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QuotaStatsListResult))]
    public class InvokeGetQuotaDetails : OpenApiInvokeCmdlet2<PolicyMultiTenancyQuotaApi> {

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so this names a variable in the
        /// session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Public Cmdlet Parameters

        /// <summary>
        /// List of PolicyServers to run command
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>The OrgId parameter.</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <summary>The ProjectId parameter.</summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>The ConstraintPath parameter.</summary>
        [Parameter(Mandatory = false)]
        public System.String ConstraintPath { get; set; }

        /// <summary>The PathPrefix parameter.</summary>
        [Parameter(Mandatory = true)]
        public System.String PathPrefix { get; set; }

        #endregion

        /// <summary>
        /// OpenAPI operation Id
        /// </summary>
        protected override string OpenAPIOperationId => "GetQuotaDetails";
        /// <summary>
        /// Comparing "get" with "GET" while ignoring case is already true, and the trailing || true
        /// makes the property true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyMultiTenancyQuotaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor parameters, and the
            // fourth is left null.
            return new PolicyMultiTenancyQuotaApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this runs nothing until the sequence is enumerated, and then yields
        /// exactly one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMultiTenancyQuotaApi api) {
            // Arguments follow the API's order, not the declaration order: PathPrefix comes before
            // ConstraintPath, which stays null when the caller omits it.
            yield return api.GetQuotaDetails(OrgId, ProjectId, PathPrefix, ConstraintPath);
        }
    }
}

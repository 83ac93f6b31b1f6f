/*
 * Wraps the GetVpcQuotaDetails operation of PolicyMultiTenancyQuotaApi as the PowerShell cmdlet
 * Invoke-GetVpcQuotaDetails, declared to output a QuotaStatsListResult. It takes the same inputs
 * as the project-level quota cmdlet plus a mandatory VpcId. OrgId can also be bound from the
 * pipeline. The overrides give the base class the connections variable name, the operation id, a
 * ShouldProcess flag, an API object made from the supplied client and configuration, and a
 * one-item sequence that performs the call.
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
    /// PowerShell Cmdlet to invoke GetVpcQuotaDetails on Nsx.Policy.PolicyMultiTenancyQuotaApi
    /// </summary>
    [Cmdlet("Invoke", "GetVpcQuotaDetails", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QuotaStatsListResult))]
    public class InvokeGetVpcQuotaDetails : OpenApiInvokeCmdlet2<PolicyMultiTenancyQuotaApi> {

        /// <summary>
        /// Names a variable in PowerShell's global scope, as the "global:" scope qualifier shows.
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

        /// <summary>The VpcId parameter.</summary>
        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        #endregion

        /// <summary>
        /// OpenAPI operation Id
        /// </summary>
        protected override string OpenAPIOperationId => "GetVpcQuotaDetails";
        /// <summary>
        /// The case-insensitive test of "get" against "GET" is true, and || true would make the
        /// result true even if it were not.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyMultiTenancyQuotaApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One ApiClient instance is passed for both of the first two parameters, together with
            // the caller's configuration and null for the last.
            return new PolicyMultiTenancyQuotaApi(client, client, configuration, null);
        }

        /// <summary>
        /// Enumeration drives the call: no request is made until the base class or caller iterates
        /// the returned sequence, which then holds one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMultiTenancyQuotaApi api) {
            // VpcId goes third, between ProjectId and PathPrefix, although it is declared last;
            // ConstraintPath is passed as null when not supplied.
            yield return api.GetVpcQuotaDetails(OrgId, ProjectId, VpcId, PathPrefix, ConstraintPath);
        }
    }
}

/*
 * Exposes a paged listing of the rules under one TLS policy as a cmdlet. PolicyId is the mandatory
 * path parameter, and six optional query parameters refine the page. CreateApiProxy builds a
 * PolicyTlsPolicyApi, and CallApiProxy passes PolicyId first, followed by the query values, to
 * ListTlsRules. It then yields the single TlsRuleListResult that the call returns.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

// disable XMLDocs usage warnings
#pragma warning disable CS1591
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet for CallMethod
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
           typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsRuleListResult))]
    public class InvokeListTlsRules : OpenApiInvokeCmdlet2<PolicyTlsPolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get;
            set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Path Parameters
        /// <summary>
        /// Here the pipeline binds to PolicyId, so piped policy ids choose whose rules are listed.
        /// Cursor is not pipeline-bindable in this cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PolicyId { get; set; }
        #endregion

        #region Query Parameters
        /// <summary>
        /// Query parameters left unset reach ListTlsRules as null. Unlike the policy listing, this
        /// cmdlet has no IncludeRuleCount option.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A nullable ulong, so a negative value fails conversion at binding, and omitting it
        /// passes null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion

        #region Body Parameters
        #endregion

        #region Cmdlet Operation
        protected override string OpenAPIOperationId => "ListTlsRules";

        /// <summary>
        /// Evaluates to true, because "get" matches "GET" when case is ignored and || true follows
        /// anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTlsPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTlsPolicyApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyTlsPolicyApi api)
        {
            // Order matters because the call is positional: PolicyId first, then cursor, include
            // flag, included fields, page size, sort direction and sort key.
            yield return api.ListTlsRules(
                this.PolicyId,
                this.Cursor,
                this.IncludeMarkForDeleteObjects,
                this.IncludedFields,
                this.PageSize,
                this.SortAscending,
                this.SortBy
            );
        }

        #endregion
    }
    #region Wait-Task cmdlets
    #endregion Wait-Task cmdlets
}
#pragma warning restore CS1591

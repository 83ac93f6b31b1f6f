/*
 * Provides the paged listing of certificate revocation lists for one project as a PowerShell
 * cmdlet. OrgId and ProjectId are required, and nine optional paging and filter values default to
 * null. All eleven go in a fixed order to
 * PolicyCertificateApi.OrgsOrgIdProjectsProjectIdInfraListTlsCrls, and the TlsCrlListResult it
 * returns is emitted.
 */
using System;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Emits one TlsCrlListResult per invocation rather than individual CRL objects.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTlsCrls", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [global::System.Management.Automation.OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.TlsCrlListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTlsCrls : OpenApiInvokeCmdlet2<PolicyCertificateApi> 
    {
        public InvokeOrgsOrgIdProjectsProjectIdInfraListTlsCrls() : base()
        {
        }

        [ServerByNameTransformation(typeof(NsxServer))]
        [global::System.Management.Automation.ParameterAttribute()]
        [global::System.Management.Automation.ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Each piped string becomes OrgId for one listing call against the same ProjectId.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [global::System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }

        [global::System.Management.Automation.ParameterAttribute()]
        public string Cursor { get; set; }

        /// <summary>
        /// Left null when not supplied, so the server receives no value instead of false.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute()]
        public bool? Details { get; set; }

        [global::System.Management.Automation.ParameterAttribute()]
        public string Fmt { get; set; }

        [global::System.Management.Automation.ParameterAttribute()]
        public string IncludedFields { get; set; }

        [global::System.Management.Automation.ParameterAttribute()]
        public string NodeId { get; set; }

        /// <summary>
        /// Being ulong?, PageSize cannot be negative, and null stands for no requested size.
        /// </summary>
        [global::System.Management.Automation.ParameterAttribute()]
        public ulong? PageSize { get; set; }

        [global::System.Management.Automation.ParameterAttribute()]
        public bool? SortAscending { get; set; }

        [global::System.Management.Automation.ParameterAttribute()]
        public string SortBy { get; set; }

        [global::System.Management.Automation.ParameterAttribute()]
        public string Type { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraListTlsCrls";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Result is true whatever "get" compares to, because of the || true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The single client passed in fills the first two constructor arguments.
            return new PolicyCertificateApi(client, client, configuration, default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Positional arguments must follow the API method's parameter order; because several
            // parameters are strings, a misordering would compile and send values under the wrong
            // names.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTlsCrls(OrgId, ProjectId, Cursor, Details, Fmt, IncludedFields, NodeId, PageSize, SortAscending, SortBy, Type);
        }
    }
}

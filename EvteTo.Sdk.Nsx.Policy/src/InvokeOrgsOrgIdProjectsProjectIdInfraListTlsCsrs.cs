/*
 * Exposes the paged, sortable listing of TLS CSRs for one organization and project as a PowerShell
 * cmdlet over PolicyCertificateApi. The bound parameters go unchanged to the proxy built by
 * CreateApiProxy. CallApiProxy yields the single TlsCsrListResult that the proxy returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using EvteTo.Sdk.Nsx.Policy.Types;
    using Client = EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTlsCsrs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCsrListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTlsCsrs : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Piped strings bind to OrgId. ProjectId is still mandatory, so it must come from a named
        /// argument or a prompt.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted value stays null and reaches the proxy as null rather than zero.
        /// SortAscending works the same way.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId 
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraListTlsCsrs"; }
        }
        protected override bool SuppressShouldProcess {
            get {
                // Comparing the literal "get" with "GET" while ignoring case is always true, so
                // this returns true whatever _suppressShouldProcess holds.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || _suppressShouldProcess;
            }
        }

        protected override PolicyCertificateApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // This is an iterator body, so the request runs only when the caller enumerates the
            // sequence. It yields exactly one item, the proxy's return value.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTlsCsrs(OrgId,ProjectId,Cursor,IncludedFields,PageSize,SortAscending,SortBy);
        }
    }
}

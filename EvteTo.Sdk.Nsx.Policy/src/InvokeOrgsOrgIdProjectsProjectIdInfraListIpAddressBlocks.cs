/*
 * Exposes a PowerShell cmdlet that requests one page of IP address blocks for a project in an
 * organization and writes the IpAddressBlockListResult. The base cmdlet gets the operation id, the
 * global connections variable name and a PolicyIpamApi factory from this class. CallApiProxy
 * passes the two path identifiers and six optional query values to the proxy in a fixed positional
 * order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressBlockListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks : global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        /// <summary>
        /// PowerShell runs argument transformation attributes before validation attributes, so the
        /// null-or-empty check applies to the transformed NsxServer array.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// This and each optional parameter below stay null when omitted and are forwarded as null.
        /// No default is filled in here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because the type is ulong?, a negative page size fails parameter conversion before the
        /// cmdlet body runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks";

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new PolicyIpamApi(client, client, configuration, null);

        /// <summary>
        /// Always true, since the second operand of the || is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // Arguments are positional and must follow the proxy's parameter order. Swapping the
            // two bool? values or any of the string values would still compile but send the wrong
            // data, for example IncludedFields ending up in the SortBy slot.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks(this.OrgId, this.ProjectId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}

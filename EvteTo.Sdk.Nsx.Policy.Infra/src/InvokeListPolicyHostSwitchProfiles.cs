/*
 * Defines a PowerShell cmdlet that queries ListPolicyHostSwitchProfiles with optional paging,
 * sorting and filter parameters. Each call returns one PolicyHostSwitchProfilesListResult. Every
 * parameter other than Server is optional; unset strings and nullables stay null and are passed
 * through as null. The base class builds the API object via CreateApiProxy and then enumerates
 * CallApiProxy.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyHostSwitchProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(PolicyHostSwitchProfilesListResult) })]
    public class InvokeListPolicyHostSwitchProfiles : OpenApiInvokeCmdlet2<PolicyBaseHostSwitchProfileApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Accepts pipeline input, so a piped string binds as the paging cursor.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string DeploymentType { get; set; }

        [Parameter(Mandatory = false)]
        public string HostswitchProfileType { get; set; }

        // Nullable, so omitting the parameter passes null rather than false. The same holds for
        // the other nullable parameters.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeSystemOwned { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Int32> MaxActiveUplinkCount { get; set; }

        [Parameter(Mandatory = false)]
        public string NodeType { get; set; }

        // UInt64, so a negative page size is rejected when PowerShell binds the argument.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string UplinkTeamingPolicyName { get; set; }

        protected override string OpenAPIOperationId => "ListPolicyHostSwitchProfiles";

        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyBaseHostSwitchProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyBaseHostSwitchProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyBaseHostSwitchProfileApi api)
        {
            // The arguments are positional and six of them are strings, so their order must follow
            // the API method's signature exactly. A swap still compiles but hands values to the
            // wrong parameters. The iterator yields exactly one result, and no further pages are
            // fetched here through Cursor.
            yield return api.ListPolicyHostSwitchProfiles(this.Cursor, this.DeploymentType, this.HostswitchProfileType, this.IncludeMarkForDeleteObjects, this.IncludeSystemOwned, this.IncludedFields, this.MaxActiveUplinkCount, this.NodeType, this.PageSize, this.SortAscending, this.SortBy, this.UplinkTeamingPolicyName);
        }
    }

}

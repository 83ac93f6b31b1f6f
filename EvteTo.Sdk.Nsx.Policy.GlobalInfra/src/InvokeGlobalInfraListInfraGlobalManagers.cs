/*
 * Exposes the paged global-manager list request of PolicySiteGMApi as a PowerShell cmdlet. Every
 * query parameter is optional: strings default to null and the value types are nullable, so
 * anything the user omits reaches the API as null rather than as a default such as 0 or false.
 * CreateApiProxy builds the proxy from the client the base class supplies. CallApiProxy forwards
 * all six values in one call and yields the single list result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraGlobalManagers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalManagerListResult))]
    public class InvokeGlobalInfraListInfraGlobalManagers : 
        OpenApiInvokeCmdlet2<PolicySiteGMApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds to Cursor; when no string is piped and no value is
        /// given, it stays null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// This is nullable so that an omitted value can be told apart from an explicit 0;
        /// PowerShell rejects negative input because the underlying type is unsigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraListInfraGlobalManagers";

        /// <summary>
        /// The first comparison matches case-insensitively, so this always evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);

        protected override PolicySiteGMApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicySiteGMApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api)
        {
            // The arguments are positional, so their order must match the proxy method's parameter
            // order exactly. Reordering these properties here would silently send values to the
            // wrong query fields.
            yield return api.GlobalInfraListInfraGlobalManagers(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

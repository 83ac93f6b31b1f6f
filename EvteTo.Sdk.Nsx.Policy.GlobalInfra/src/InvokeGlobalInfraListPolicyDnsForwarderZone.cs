/*
 * PowerShell cmdlet that lists DNS forwarder zones through PolicyDnsForwarderApi. CreateApiProxy
 * builds the proxy, and CallApiProxy passes the paging, field and sort parameters to the list call
 * and yields its single result.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using System.Collections;
using System;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [
        Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyDnsForwarderZone", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High),
        OutputType(typeof(PolicyDnsForwarderZoneListResult)),
    ]
    public class InvokeGlobalInfraListPolicyDnsForwarderZone : OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>
    {


        /// <summary>
        /// Optional here, but ValidateNotNullOrEmpty makes PowerShell reject a null or empty array
        /// when one is given.
        /// </summary>
        [
        ServerByNameTransformation(typeof(NsxServer)),
        Parameter,
        ValidateNotNullOrEmpty
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to this property, so a cursor can come from the pipeline; if
        /// omitted it stays null and reaches the API as null.
        /// </summary>
        [
            Parameter(Mandatory = false, ValueFromPipeline = true),

        ]
        public string Cursor { get; set; }
        /// <summary>
        /// Nullable so that an unset value reaches the API as null rather than false; PageSize and
        /// SortAscending behave the same way.
        /// </summary>
        [
            Parameter(Mandatory = false),

        ]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [
            Parameter(Mandatory = false),

        ]
        public string IncludedFields { get; set; }
        [
            Parameter(Mandatory = false),

        ]
        public Nullable<ulong> PageSize { get; set; }
        [
            Parameter(Mandatory = false),

        ]
        public Nullable<bool> SortAscending { get; set; }
        [
            Parameter(Mandatory = false),

        ]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraListPolicyDnsForwarderZone";
        /// <summary>
        /// Evaluates to true: "get" already matches "GET" when case is ignored, and the trailing ||
        /// true would make it true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        #region implemented abstract members of OpenApiInvokeCmdlet2<PolicyDnsForwarderApi>

        protected override PolicyDnsForwarderApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both leading constructor arguments.
            return new PolicyDnsForwarderApi(client, client, configuration, null);
        }


        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {

            // Because this is an iterator, the request is sent only when the caller enumerates the
            // result, and each enumeration yields exactly one list object.
            yield return api.GlobalInfraListPolicyDnsForwarderZone(
            Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

        }
        #endregion

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

    }
}

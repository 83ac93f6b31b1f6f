/*
 * Exposes the NSX Policy list operation for enforcement-point realized states as a PowerShell
 * cmdlet, declared as three partials of one class. The first two partials override the default
 * connection variable name and the confirmation flag. The third binds the parameters and supplies
 * the proxy and the request. CreateApiProxy wraps the client and configuration it is handed in a
 * PolicyRealizedStateApi, and CallApiProxy passes the bound paging and sorting values to that
 * proxy in one call.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /**
     * Add on class for default parameter values
     */
    public partial class InvokeListEnforcementPointRealizedStates
    {
        /// <summary>
        /// The 'global:' prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable rather than one local to the calling script.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }

    /**
     * Manually defined class for suppressing confirmations
     */
    public partial class InvokeListEnforcementPointRealizedStates
    {
        /// <summary>
        /// Always true: the case-insensitive comparison of "get" with "GET" succeeds, and the right
        /// operand is the literal true in any case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    }
    /**
     * Generated class for EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListEnforcementPointRealizedStates
    */
    [Cmdlet("Invoke", "ListEnforcementPointRealizedStates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedEnforcementPointListResult))]
    public partial class InvokeListEnforcementPointRealizedStates : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        /** generated binding override for InvokeListEnforcementPointRealizedStates**/
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Cursor is the only pipeline-bound parameter here, so a piped string binds to it and goes
        /// through as the first argument of the list call.
        /// </summary>
        [Parameter(Mandatory = false,
        ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted value reaches the API as null rather than 0; because the type is
        /// unsigned, a negative value fails parameter conversion before any request.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListEnforcementPointRealizedStates";

        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // As an iterator, this sends the request only when the result is enumerated, and it
            // yields exactly one item, the page the server returns. The arguments are positional,
            // so they must keep the proxy's parameter order.
            yield return api.ListEnforcementPointRealizedStates(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}

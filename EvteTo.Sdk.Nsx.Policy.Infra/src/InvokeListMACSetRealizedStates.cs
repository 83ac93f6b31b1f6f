/*
 * Provides the NSX Policy request that lists realized MAC set states for one enforcement point as
 * a PowerShell cmdlet, written as three partials of the same class. Small partials supply the
 * global connections variable name and a confirmation-suppression value that is always true. The
 * main partial takes a required EnforcementPointName with optional paging and sorting options.
 * CreateApiProxy turns the provided client and configuration into a PolicyRealizedStateApi, and
 * CallApiProxy forwards the options in a single call.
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
    public partial class InvokeListMACSetRealizedStates
    {
        /// <summary>
        /// 'global:' is PowerShell's scope qualifier, so the default connections variable lives at
        /// session scope rather than in a script or function scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
    }

    /**
     * Manually defined class for suppressing confirmations
     */
    public partial class InvokeListMACSetRealizedStates
    {
        /// <summary>
        /// Yields true in every case: the comparison ignores case and matches, and the right-hand
        /// operand is the constant true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
    }
    /**
     * Generated class for EvteTo.Sdk.Nsx.Policy.Infra.Api.InvokeListMACSetRealizedStates
    */
    [Cmdlet("Invoke", "ListMACSetRealizedStates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GenericPolicyRealizedResourceListResult))]
    public partial class InvokeListMACSetRealizedStates : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        /** generated binding override for InvokeListMACSetRealizedStates**/
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter must be supplied, directly or from the pipeline, before the cmdlet runs;
        /// it fills the first, path-like slot of the list call.
        /// </summary>
        [Parameter(Mandatory = true,
        ValueFromPipeline = true)]
        public string EnforcementPointName { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so "not given" reaches the API as null instead of 0; the unsigned type makes a
        /// negative value fail during binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListMACSetRealizedStates";

        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // The call runs when the iterator is enumerated and yields one response object.
            // Arguments are positional, so the properties must stay in the proxy's declared order.
            yield return api.ListMACSetRealizedStates(EnforcementPointName, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}

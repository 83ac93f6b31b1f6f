/*
 * Fetches one page of profiles through PolicyMulticastApi.ListPolicyIgmpProfile and writes the
 * PolicyIgmpProfileListResult it returns. Every filter and paging parameter is optional and is
 * forwarded unchanged in the proxy method's argument order, so any left unset reach the proxy as
 * null.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyIgmpProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIgmpProfileListResult))]
    public class InvokeListPolicyIgmpProfile : OpenApiInvokeCmdlet2<PolicyMulticastApi>
    {
        [ValidateNotNullOrEmpty]
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Optional and pipeline-bound; when left unset it is passed as null.
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so omitting it passes null rather than false to the proxy.
        /// </summary>
        [Parameter()]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter()]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unsigned, so a negative size fails at binding; it is null when omitted.
        /// </summary>
        [Parameter()]
        public ulong? PageSize { get; set; }

        [Parameter()]
        public bool? SortAscending { get; set; }

        [Parameter()]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListPolicyIgmpProfile";

        /// <summary>
        /// True: "get" equals "GET" when case is ignored, and the trailing || true would force true
        /// anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyMulticastApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred until the sequence is enumerated, it then yields exactly one list result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMulticastApi api)
        {
            //invoke the API call
            yield return api.ListPolicyIgmpProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

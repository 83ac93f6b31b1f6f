/*
 * Retrieves one page of profiles with PolicyMulticastApi.ListPolicyPimProfile and emits the
 * resulting PolicyPimProfileListResult. All six query parameters are optional and are passed
 * through positionally, so any that are not set arrive at the proxy as null.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyPimProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyPimProfileListResult))]
    public class InvokeListPolicyPimProfile : OpenApiInvokeCmdlet2<PolicyMulticastApi>
    {
        [ValidateNotNullOrEmpty]
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds here; it is not required.
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Kept nullable so that "not specified" stays distinct from an explicit false.
        /// </summary>
        [Parameter()]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter()]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The ulong type rules out negative values at binding, and null means no size is sent from
        /// this cmdlet.
        /// </summary>
        [Parameter()]
        public ulong? PageSize { get; set; }

        [Parameter()]
        public bool? SortAscending { get; set; }

        [Parameter()]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListPolicyPimProfile";

        /// <summary>
        /// True both from the case-insensitive match of "get" with "GET" and from the trailing ||
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyMulticastApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyMulticastApi(client, client, configuration, null);
        }

        /// <summary>
        /// Nothing is requested until enumeration; the sequence then carries the single response
        /// object.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyMulticastApi api)
        {
            //invoke the API call
            yield return api.ListPolicyPimProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

/*
 * Lists segment security profiles and returns one SegmentSecurityProfileListResult per invocation
 * rather than the individual profiles. All six query parameters are optional and are forwarded
 * positionally to ListSegmentSecurityProfiles. Any parameter left unset stays null and reaches the
 * API as null. Further pages are not fetched automatically: each call returns the page for the
 * Cursor it was given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListSegmentSecurityProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult))]
    public class InvokeListSegmentSecurityProfiles : OpenApiInvokeCmdlet2<PolicySegmentSecurityApi>
    {
        /// <summary>
        /// NSX Connection Information instances (one or more).
        /// </summary>

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        /// <summary>
        /// This is the only pipeline-bound parameter, so piping three cursor strings issues three
        /// list requests.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor {get; set; }


        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set; }


        [Parameter(Mandatory = false)]
        public System.String IncludedFields {get; set; }


        /// <summary>
        /// Binding rejects a negative number such as -1, because it cannot convert to UInt64. A
        /// null value leaves page size out of the caller's choice.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize {get; set; }


        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending {get; set; }


        [Parameter(Mandatory = false)]
        public System.String SortBy {get; set; }

        protected override string OpenAPIOperationId => "ListSegmentSecurityProfiles";

        
        protected override bool SuppressShouldProcess => "".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySegmentSecurityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api)
        {
            // Arguments are positional. Reordering them could send values to the wrong query
            // fields without a compile error, because two parameters are strings and two are
            // Booleans.
            yield return api.ListSegmentSecurityProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}

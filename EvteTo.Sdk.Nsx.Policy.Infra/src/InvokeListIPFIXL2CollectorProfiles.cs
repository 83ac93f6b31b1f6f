/*
 * Exposes the policy API's paged listing of IPFIX L2 collector profiles as a PowerShell cmdlet.
 * Each optional query parameter is forwarded unchanged, and unset ones stay null. The base class
 * enumerates CallApiProxy, whose single item is the list result for the requested page, not the
 * individual profiles.
 */
using System;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "ListIPFIXL2CollectorProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXL2CollectorProfileListResult))]
    public class InvokeListIPFIXL2CollectorProfiles : OpenApiInvokeCmdlet2<PolicyIPFIXSwitchApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false), ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to the paging cursor, so a cursor can be fed in from the pipeline.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable unsigned, so negative sizes are rejected at binding and an unset size passes
        /// null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        protected override string OpenAPIOperationId {
            get {
                return "ListIPFIXL2CollectorProfiles";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // "get" matches "GET" case-insensitively, so this is true, and the trailing "||
                // true" makes it true regardless.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true;
            }
        }

        protected override PolicyIPFIXSwitchApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIPFIXSwitchApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPFIXSwitchApi api) {
            // Arguments are positional and must keep this order. Cursor, IncludedFields and SortBy
            // are all strings, and IncludeMarkForDeleteObjects and SortAscending are both bool?,
            // so swapping, say, SortBy with IncludedFields would still compile but send the wrong
            // query values.
            yield return api.ListIPFIXL2CollectorProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

    }
}

/*
 * Exposes PolicyServiceInsertionApi.ReadAllPolicyServiceInstancesForTier0 as a PowerShell cmdlet
 * that returns one list result for a Tier-0 locale service. The two ids are mandatory. The cursor,
 * mark-for-delete, field, page-size and sort options are optional and stay null unless supplied.
 * CallApiProxy forwards all eight values to the proxy made by CreateApiProxy and yields the single
 * response.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadAllPolicyServiceInstancesForTier0", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstanceListResult))]
    public class InvokeReadAllPolicyServiceInstancesForTier0 : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets piped strings bind here, so Tier-0 ids can be streamed into the
        /// cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// The type is nullable, so an omitted option stays null instead of defaulting to false,
        /// and that null is passed on unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Being ulong?, this rejects a negative argument such as -1 at binding, because PowerShell
        /// cannot convert it to an unsigned type; null means the option was not given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override String OpenAPIOperationId {
            get {
                return "ReadAllPolicyServiceInstancesForTier0";
            }
        }

        protected override Boolean SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Yields exactly one element, whatever the API call returns, on the first enumeration.
            yield return api.ReadAllPolicyServiceInstancesForTier0(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

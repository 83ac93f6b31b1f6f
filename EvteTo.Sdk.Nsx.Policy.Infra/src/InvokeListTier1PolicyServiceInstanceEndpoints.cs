/*
 * Exposes the policy service insertion API's endpoint list call as the PowerShell cmdlet
 * Invoke-ListTier1PolicyServiceInstanceEndpoints. It follows the same flow as the other list
 * cmdlets: the base class obtains a PolicyServiceInsertionApi through CreateApiProxy, and
 * CallApiProxy forwards the bound parameters and yields the one result. It differs from them in
 * adding a mandatory service-instance ID, which narrows the listing to a single service instance
 * under the given tier-1 and locale service.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet("Invoke", "ListTier1PolicyServiceInstanceEndpoints", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInstanceEndpointListResult))]
    public class InvokeListTier1PolicyServiceInstanceEndpoints : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so the tier-1 ID is the value a pipeline supplies.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Passed third to the API method, between the locale-service ID and the cursor.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Left null when omitted; a negative number fails PowerShell's conversion to ulong before
        /// the cmdlet body runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get { return "ListTier1PolicyServiceInstanceEndpoints"; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true /* always non-read-only for Invoke-* cmdlets */; } }

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Argument order must match the API method's signature, since every value is passed by
            // position.
            yield return
                    api.ListTier1PolicyServiceInstanceEndpoints(Tier1Id, LocaleServiceId, ServiceInstanceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy)
                    ;
        }
    }
}

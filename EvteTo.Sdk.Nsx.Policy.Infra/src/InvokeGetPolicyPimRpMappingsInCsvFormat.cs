using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet for the API operation "GetPolicyPimRpMappingsInCsvFormat". 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyPimRpMappingsInCsvFormat", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PimRpMappingsInCsvFormat))]
    public class InvokeGetPolicyPimRpMappingsInCsvFormat : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// The servers to execute the cmdlet on
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Required and bound from the pipeline, so piping several Tier-0 ids runs the call once
        /// for each id with the same locale services id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Required. Together with Tier0Id it picks the locale services whose rendezvous-point
        /// mappings are read.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Opaque paging cursor. Pass the value from the previous page to get the next one; leave
        /// it unset to start at the first page.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Policy edge path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so when it is left unset no page size is sent and the server's default
        /// applies. Being unsigned, it rejects negative values at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Left null unless set, so the sort order is only sent when the caller asks for one.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Retrieves the Openapi operation id to be invoked for this cmdlet
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must match the operation id in the API definition, since the base class uses it
                // to identify this call.
                return "GetPolicyPimRpMappingsInCsvFormat";
            }
        }

        /// <summary>
        /// Overide to suppress impact on HTTP GET operations.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literal compare is always true, so the confirmation prompt is skipped even
                // though ConfirmImpact is High. This fits a read-only GET.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess;
            }
        }

        /// <summary>
        /// Overide to initialize the top level API client object in the SDK.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed for both client arguments, so every request shares its
            // connection and configuration.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
            
        }
        /// <summary>
        /// Overide to invoke the proxied api method.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields a single result for each invocation. Null optional parameters are passed
            // through unchanged.
            yield return api.GetPolicyPimRpMappingsInCsvFormat(Tier0Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The default variable to use for default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}

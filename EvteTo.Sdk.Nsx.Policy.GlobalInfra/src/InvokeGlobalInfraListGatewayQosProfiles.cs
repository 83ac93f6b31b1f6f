/*
 * Exposes a PowerShell command that lists gateway QoS profiles under the global infra. It gives
 * the base class the operation id, the default connections variable, an API factory, and an
 * iterator that makes one GlobalInfraListGatewayQosProfiles call with the six optional query
 * parameters. The OutputType attribute advertises GatewayQosProfileListResult as what the pipeline
 * receives.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListGatewayQosProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GatewayQosProfileListResult))]
    public class InvokeGlobalInfraListGatewayQosProfiles : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array when -Server is given; if the
        /// parameter is left out, validation does not run and the property stays null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[]? Server { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = true )]
        public string Cursor { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; } = default!;

        /// <summary>
        /// default! sets these string properties to null while suppressing nullable warnings, so an
        /// unset string reaches the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; } = default!;

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; } = default!;

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraListGatewayQosProfiles";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Certain OpenAPI commands for example queries do not need a ShouldProcess prompt
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because of yield return, nothing runs until the caller enumerates the result, and each
        /// new enumeration sends the request again.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraListGatewayQosProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// infra/gateway-reallocation
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGatewayReallocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGatewayReallocation : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// Optional server list; validation rejects null or empty arrays when the parameter is
        /// given.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set;}

        /// Organization ID
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {get; set;}

        /// Project ID
        [Parameter(Mandatory=true)]
        public string ProjectId {get; set;}

        /// <summary>
        /// Mandatory reallocation request body, bindable from JSON through the wrapper
        /// transformation.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(GatewayReallocationRequestParameters), typeof(GatewayReallocationRequestParametersJsonWrapper))]
        public GatewayReallocationRequestParameters GatewayReallocationRequestParameters {get; set;}

        /// <summary>
        /// Retrieve operationId
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraGatewayReallocation";
            }
        }

        /// <summary>
        /// Determine whether ShouldProcess should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The "|| true" forces suppression, so the POST runs without a ShouldProcess
                // prompt.
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create the API proxy
        /// </summary>
        /// <param name="client">API client</param>
        /// <param name="configuration">Readable API configuration</param>
        /// <returns>API proxy instance</returns>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Uses the statistics proxy, not the connectivity one, for this operation.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Perform operation-specific method invocation.
        /// </summary>
        /// <param name="api">API proxy instance</param>
        /// <returns>Object returned from operation invocation, may be null</returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // The call's return value is discarded; the operation produces no output, matching
            // OutputType void.
            api.OrgsOrgIdProjectsProjectIdInfraGatewayReallocation(OrgId, ProjectId, GatewayReallocationRequestParameters);
            // Ends the sequence with no items, so the pipeline receives nothing even on success.
            yield break;
        }
        /// <summary>
        /// Default connection global state name
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}

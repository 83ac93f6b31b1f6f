/*
 * Defines the Invoke-CreateTier1ServiceInstanceEndpoint cmdlet, which creates one
 * ServiceInstanceEndpoint under a Tier1 locale service's service instance. PowerShell binds four
 * mandatory ids and the endpoint body. CreateApiProxy builds a PolicyServiceInsertionApi from the
 * client and configuration. CallApiProxy sends the ids and body to the proxy's
 * CreateTier1ServiceInstanceEndpoint and yields the single returned endpoint.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// With SupportsShouldProcess and ConfirmImpact High, a ShouldProcess check prompts under the
    /// default $ConfirmPreference unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,  "CreateTier1ServiceInstanceEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInstanceEndpoint))]
    public class InvokeCreateTier1ServiceInstanceEndpoint : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// When this optional parameter is given, a null or empty array is rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get; set;
        }

        /// <summary>
        /// Receives piped string input; the other three ids are never taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public string ServiceInstanceId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public string ServiceInstanceEndpointId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceInstanceEndpoint), typeof(ServiceInstanceEndpointJsonWrapper))]
        public ServiceInstanceEndpoint ServiceInstanceEndpoint
        {
            get; set;
        }

        protected override string OpenAPIOperationId => "CreateTier1ServiceInstanceEndpoint";

        /// <summary>
        /// Always true: "get" never equals "PUT", but || true forces the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            {
                // The same ApiClient instance serves as both of the first two arguments.
                return new PolicyServiceInsertionApi (client, client, configuration, null);
            }
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            {
                // The argument order follows the path from Tier1 down to the endpoint id, and the
                // iterator sends the request only when enumerated.
                yield return api.CreateTier1ServiceInstanceEndpoint(Tier1Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId, ServiceInstanceEndpoint);
            }
        }

    }

}

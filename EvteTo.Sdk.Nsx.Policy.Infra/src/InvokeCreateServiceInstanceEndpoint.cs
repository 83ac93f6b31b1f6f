/*
 * Defines the Invoke-CreateServiceInstanceEndpoint cmdlet, which sends one create request for a
 * ServiceInstanceEndpoint under a Tier0 locale service's service instance. PowerShell binds the
 * four mandatory ids and the endpoint body. CreateApiProxy builds a PolicyServiceInsertionApi from
 * an ApiClient and configuration. CallApiProxy then passes the bound values, in path order, to
 * that proxy's CreateServiceInstanceEndpoint and yields the returned endpoint.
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
    /// ConfirmImpact High equals PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check prompts unless the caller passes -Confirm:$false.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,  "CreateServiceInstanceEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInstanceEndpoint))]
    public class InvokeCreateServiceInstanceEndpoint : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Optional, but if given, ValidateNotNullOrEmpty rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get; set;
        }

        /// <summary>
        /// Piped strings bind here, because this is the only parameter marked ValueFromPipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id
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

        protected override string OpenAPIOperationId => "CreateServiceInstanceEndpoint";

        /// <summary>
        /// Always true: the literal comparison is false, and the trailing || true decides the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            {
                // The same ApiClient fills both of the first two constructor arguments.
                return new PolicyServiceInsertionApi (client, client, configuration, null);
            }
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            {
                // Because this is an iterator, the request is sent only when the sequence is
                // enumerated, and exactly one result is yielded.
                yield return api.CreateServiceInstanceEndpoint(Tier0Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId, ServiceInstanceEndpoint);
            }
        }

    }

}

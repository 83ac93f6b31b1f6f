using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

    /// <summary>
    /// SiteId-style pipeline input is taken here by DomainId, so each piped string produces one PUT
    /// for that domain.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateDomainDeploymentMapForInfra", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DomainDeploymentMap))]
    public class InvokeCreateOrUpdateDomainDeploymentMapForInfra : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        /// <summary>
        /// Accepts server names or objects. An empty array fails validation, and omitting the
        /// parameter falls back to the default connections variable.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }

        /// <summary>
        /// domain-deployment-map id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String DomainDeploymentMapId { get; set; }

        /// <summary>
        /// DomainDeploymentMap specificiation.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(DomainDeploymentMap), typeof(DomainDeploymentMapJsonWrapper))]
        public DomainDeploymentMap DomainDeploymentMap { get; set; }

        /// <summary>
        /// The OpenAPI operation id for this operation
        /// </summary>
        protected override string OpenAPIOperationId {
            // Must stay equal to the proxy method name used in CallApiProxy, because the base
            // class keys behaviour on this id.
            get => "CreateOrUpdateDomainDeploymentMapForInfra";
        }

        /// <summary>
        /// Whether ShouldProcess() prompting for confirmation should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess {
            // Because of "|| true" this always evaluates to true, so the create-or-update request
            // is sent without a confirmation prompt despite the High ConfirmImpact.
            get => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// Create an OpenAPI API proxy object, transform server connection
        /// </summary>
        /// <param name="client">The client object from the Server block.</param>
        /// <param name="configuration">The transformed configuration object.</param>
        /// <returns> An OpenAPI API proxy object.</returns>
        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient fills both client arguments of the proxy. The configuration is the one
            // already transformed for the chosen server.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the OpenAPI API proxy method.
        /// </summary>
        /// <param name="api">The API proxy object</param>
        /// <returns>An asynchronous enumerable.</returns>
        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // A single create-or-update call whose result is yielded once. The map body has
            // already been converted from JSON input by JsonWrapperTransformation on the
            // parameter.
            yield return api.CreateOrUpdateDomainDeploymentMapForInfra(DomainId, DomainDeploymentMapId, DomainDeploymentMap);
        }

        /// <summary>
        /// Gets the name of the global variable holding default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

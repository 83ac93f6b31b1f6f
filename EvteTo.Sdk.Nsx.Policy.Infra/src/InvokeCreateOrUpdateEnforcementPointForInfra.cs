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
    /// DeploymentZoneId binds from the pipeline. Each piped value triggers a separate
    /// create-or-update of the same EnforcementpointId with the same body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateEnforcementPointForInfra", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EnforcementPoint))]
    public class InvokeCreateOrUpdateEnforcementPointForInfra : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        /// <summary>
        /// Server names are resolved to NsxServer objects. An empty array is rejected, and omitting
        /// the parameter uses the default connections variable.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Deployment zone id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DeploymentZoneId { get; set; }

        /// <summary>
        /// enforcement point id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String EnforcementpointId { get; set; }

        /// <summary>
        /// EnforcementPoint object
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EnforcementPoint), typeof(EnforcementPointJsonWrapper))]
        public EnforcementPoint EnforcementPoint { get; set; }

        /// <summary>
        /// The OpenAPI operation id for this operation
        /// </summary>
        protected override string OpenAPIOperationId {
            // Must match the proxy method called in CallApiProxy, since the base class uses this
            // id for the operation.
            get => "CreateOrUpdateEnforcementPointForInfra";
        }

        /// <summary>
        /// Whether ShouldProcess() prompting for confirmation should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess {
            // The "|| true" forces this to true, so no confirmation is requested before the PUT
            // even though ConfirmImpact is High.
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
            // The same ApiClient is passed for both client arguments of the proxy, together with
            // the per-server configuration.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the OpenAPI API proxy method.
        /// </summary>
        /// <param name="api">The API proxy object</param>
        /// <returns>An asynchronous enumerable.</returns>
        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // Deferred by yield, so the request is sent only when the base class enumerates. It
            // produces one EnforcementPoint result.
            yield return api.CreateOrUpdateEnforcementPointForInfra(DeploymentZoneId, EnforcementpointId, EnforcementPoint);
        }

        /// <summary>
        /// Gets the name of the global variable holding default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

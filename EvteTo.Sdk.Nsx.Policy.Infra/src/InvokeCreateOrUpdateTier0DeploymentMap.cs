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
    /// Tier0Id binds from the pipeline, while LocaleServiceId and the map id stay fixed, so piping
    /// several ids repeats the same map under each tier-0.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier0DeploymentMap", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Tier0DeploymentMap))]
    public class InvokeCreateOrUpdateTier0DeploymentMap : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        /// <summary>
        /// Server names are resolved to NsxServer objects. An empty array is rejected, and omitting
        /// the parameter uses the connections in the default variable.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier0 id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Locale service id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// Tier0 deployment map id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String Tier0DeploymentMapId { get; set; }

        /// <summary>
        /// Tier0DeploymentMap specificiation.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Tier0DeploymentMap), typeof(Tier0DeploymentMapJsonWrapper))]
        public Tier0DeploymentMap Tier0DeploymentMap { get; set; }

        /// <summary>
        /// The OpenAPI operation id for this operation
        /// </summary>
        protected override string OpenAPIOperationId {
            // Must match the proxy method invoked in CallApiProxy, since the base class refers to
            // the operation by this id.
            get => "CreateOrUpdateTier0DeploymentMap";
        }

        /// <summary>
        /// Whether ShouldProcess() prompting for confirmation should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess {
            // The "|| true" makes this always true, so the tier-0 deployment map PUT is sent
            // without a confirmation prompt.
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
            // One ApiClient is passed for both client arguments of the proxy, paired with the
            // transformed configuration.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the OpenAPI API proxy method.
        /// </summary>
        /// <param name="api">The API proxy object</param>
        /// <returns>An asynchronous enumerable.</returns>
        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // Argument order is tier-0 id, locale service id, map id, then body. Swapping the
            // three strings would still compile but would address a different resource path.
            yield return api.CreateOrUpdateTier0DeploymentMap(Tier0Id, LocaleServiceId, Tier0DeploymentMapId, Tier0DeploymentMap);
        }

        /// <summary>
        /// Gets the name of the global variable holding default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

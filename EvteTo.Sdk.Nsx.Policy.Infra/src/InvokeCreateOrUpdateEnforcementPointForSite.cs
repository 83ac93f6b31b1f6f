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
    /// SiteId binds from the pipeline. Each piped site id gets its own create-or-update using the
    /// same enforcement point id and body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateEnforcementPointForSite", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EnforcementPoint))]
    public class InvokeCreateOrUpdateEnforcementPointForSite : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi>
    {
        /// <summary>
        /// Server names are converted to NsxServer objects. An empty array fails validation, and an
        /// omitted parameter falls back to the default connections variable.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String SiteId { get; set; }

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
            // Must equal the proxy method name used in CallApiProxy, because the base class
            // identifies the operation by this id.
            get => "CreateOrUpdateEnforcementPointForSite";
        }

        /// <summary>
        /// Whether ShouldProcess() prompting for confirmation should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess {
            // Always true because of "|| true", so the site enforcement point PUT runs without a
            // prompt despite the High impact setting.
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
            // Both client arguments receive the same ApiClient instance, along with the
            // configuration already transformed for the chosen server.
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the OpenAPI API proxy method.
        /// </summary>
        /// <param name="api">The API proxy object</param>
        /// <returns>An asynchronous enumerable.</returns>
        protected override IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api)
        {
            // Deferred until enumerated, and yields a single EnforcementPoint. The body has
            // already been converted from JSON input by the parameter's transformation attribute.
            yield return api.CreateOrUpdateEnforcementPointForSite(SiteId, EnforcementpointId, EnforcementPoint);
        }

        /// <summary>
        /// Gets the name of the global variable holding default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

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
    /// Declares SupportsShouldProcess with High impact, but SuppressShouldProcess below always
    /// returns true, so the base class is told to skip confirmation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyEdgeTransportNodeInterfaces", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(NodeInterfacePropertiesListResult))]
    public class InvokeListPolicyEdgeTransportNodeInterfaces : OpenApiInvokeCmdlet2<PolicyEdgeTransportNodeStatisticsApi>
    {
        /// <summary>
        /// Server names are turned into NsxServer objects before validation, and an empty array is
        /// rejected. If the parameter is omitted, the connections come from the variable named by
        /// DefaultConnectionsVarName.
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
        /// Enforcement point id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String EnforcementpointId { get; set; }

        /// <summary>
        /// Edge transport node id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String EdgeTransportNodeId { get; set; }

        /// <summary>
        /// Admin status
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String AdminStatus { get; set; }

        /// <summary>
        /// Source
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Source { get; set; }

        /// <summary>
        /// The OpenAPI operation id for this operation
        /// </summary>
        protected override string OpenAPIOperationId {
            // Identifies this operation to the base class. It must match the API operation name
            // that CallApiProxy invokes.
            get => "ListPolicyEdgeTransportNodeInterfaces";
        }

        /// <summary>
        /// Whether ShouldProcess() prompting for confirmation should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess {
            // The trailing "|| true" makes this true whatever the comparison gives, so this read
            // operation never prompts for confirmation.
            get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        }

        /// <summary>
        /// Create an OpenAPI API proxy object, transform server connection
        /// </summary>
        /// <param name="client">The client object from the Server block.</param>
        /// <param name="configuration">The transformed configuration object.</param>
        /// <returns> An OpenAPI API proxy object.</returns>
        protected override PolicyEdgeTransportNodeStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed for both client arguments, so every call made
            // through this proxy shares one connection object.
            return new PolicyEdgeTransportNodeStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the OpenAPI API proxy method.
        /// </summary>
        /// <param name="api">The API proxy object</param>
        /// <returns>An asynchronous enumerable.</returns>
        protected override IEnumerable CallApiProxy(PolicyEdgeTransportNodeStatisticsApi api)
        {
            // Runs only when the base class enumerates the result, and yields exactly one list
            // result per call. AdminStatus and Source stay null when not bound and are passed
            // through as null.
            yield return api.ListPolicyEdgeTransportNodeInterfaces(SiteId, EnforcementpointId, EdgeTransportNodeId, AdminStatus, Source);
        }

        /// <summary>
        /// Gets the name of the global variable holding default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

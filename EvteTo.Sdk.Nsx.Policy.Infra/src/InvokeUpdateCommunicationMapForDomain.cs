/*
 * Defines a cmdlet that replaces a communication map in a domain through the DFW policy API and
 * returns the resulting map. The CommunicationMap parameter is converted through a JSON wrapper
 * transformation before binding. CreateApiProxy builds the DFW API object, and CallApiProxy sends
 * domain ID, map ID and body, yielding the single response object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Unlike the delete cmdlets, this one declares a CommunicationMap output, which is the object
    /// yielded by CallApiProxy.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "UpdateCommunicationMapForDomain",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(Bindings.Nsx.Policy.Model.CommunicationMap))]
    public class InvokeUpdateCommunicationMapForDomain : OpenApiInvokeCmdlet2<PolicyDfwApi>
    {
        // Server transformation parameters
        // -----------------------------------------------------------

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Parameters
        // -----------------------------------------------------------

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(
            Mandatory = true)]
        public System.String CommunicationMapId { get; set; }

        /// <summary>
        /// The body is mandatory, and the transformation attribute lets values be converted via
        /// CommunicationMapJsonWrapper before binding to the CommunicationMap type.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        [JsonWrapperTransformation(
            typeof(CommunicationMap),
            typeof(CommunicationMapJsonWrapper))]
        public CommunicationMap CommunicationMap { get; set; }

        // OpenAPI properties
        // -----------------------------------------------------------

        protected override string OpenAPIOperationId
        {
            get { return "UpdateCommunicationMapForDomain"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The first comparison is false, but the trailing "|| true" makes the whole expression
            // always true, unlike the delete cmdlets.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override PolicyDfwApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            // Same construction pattern as the other cmdlets: client passed twice, null last.
            return new PolicyDfwApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDfwApi api)
        {
            // Yields exactly one item, the API's return value, and the request runs only when this
            // iterator is enumerated.
            yield return api.UpdateCommunicationMapForDomain(
                DomainId, CommunicationMapId, CommunicationMap);
        }

        // Default server
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

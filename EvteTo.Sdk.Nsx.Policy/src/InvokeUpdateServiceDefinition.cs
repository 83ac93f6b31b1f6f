namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Net.Http;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Sdk.Nsx.Policy.Types;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Replaces the service definition at the given enforcement point with the supplied payload and
    /// emits the server's ServiceDefinition result. It is declared with ConfirmImpact High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateServiceDefinition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceDefinition))]
    public class InvokeUpdateServiceDefinition : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {

        // Cmdlet parameter which represents the NSX servers to which the API proxy will be applied.

        /// <summary>
        /// Connection object(s) for the NSX server(s) for which the operation should be performed.
        /// </summary>
        /// <value>
        /// Array of objects of type <see cref="EvteTo.Sdk.Nsx.Policy.Types.NsxServer"/>.
        /// </value>
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        // Cmdlet parameters derived from Path parameters specified for the OpenAPI operation 'updateServiceDefinition'.
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String EnforcementPointId { get; set; }

        /// <summary>
        /// Together with EnforcementPointId, this picks the definition to replace. It cannot be
        /// piped, only EnforcementPointId can.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceDefinitionId { get; set; }

        // Cmdlet parameters derived from Payload parameters specified for the Open API operation 'updateServiceDefinition'.
		[Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceDefinition), typeof(ServiceDefinitionJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition ServiceDefinition { get; set; }

        // The OpenAPI operation ID for the API method that the cmdlet will invoke.
        protected override string OpenAPIOperationId => "UpdateServiceDefinition";

        /// <summary>
        /// Here the comparison "get" vs "PUT" is false, but "|| true" still makes the property
        /// always true. Removing "|| true" would flip it to false for this write operation only.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        // The name of the global variable that contains the default list of server connection objects.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        // Method to create the .NET proxy for the REST API class.
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {

            // This is the same construction as the read cmdlet: one ApiClient passed twice, then
            // the configuration, then null.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        /// <summary>
        /// The arguments go in the order enforcement point, definition id, payload. Being an
        /// iterator, the update is sent only once the result is enumerated, and it yields a single
        /// item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {

            // Invoke the method on the Api class.
            yield return api.UpdateServiceDefinition(
                this.EnforcementPointId,
                this.ServiceDefinitionId,
                this.ServiceDefinition
);
        }
    }
}

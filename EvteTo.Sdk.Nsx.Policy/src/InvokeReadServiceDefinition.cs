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
    /// Reads one service definition from one enforcement point and emits it as a ServiceDefinition.
    /// ConfirmImpact is High, yet the SuppressShouldProcess override below always returns true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceDefinition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceDefinition))]
    public class InvokeReadServiceDefinition : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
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


        // Cmdlet parameters derived from Path parameters specified for the OpenAPI operation 'readServiceDefinition'.
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String EnforcementPointId { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound, so only EnforcementPointId can come from piped input;
        /// this id must be given by name or position.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceDefinitionId { get; set; }

        // The OpenAPI operation ID for the API method that the cmdlet will invoke.
        protected override string OpenAPIOperationId => "ReadServiceDefinition";

        /// <summary>
        /// Always true because of the trailing "|| true". The case-insensitive string comparison
        /// never changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        // The name of the global variable that contains the default list of server connection objects.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        // Method to create the .NET proxy for the REST API class.
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {

            // The same ApiClient instance is passed as both the first and second arguments. The
            // last argument is null.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        /// <summary>
        /// Iterator method, so the REST call runs only when the caller enumerates the result. Each
        /// enumeration yields exactly one item, the definition returned for the given ids.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {

            // Invoke the method on the Api class.
            yield return api.ReadServiceDefinition(
                this.EnforcementPointId,
                this.ServiceDefinitionId
);
        }
    }
}

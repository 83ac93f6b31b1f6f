namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// Cmdlet that fetches one firewall rule, addressed by domain, security policy and rule ID,
    /// from each selected server or, when no Server is given, from the default connections.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraReadSecurityRule", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Rule))]
    public class InvokeGlobalInfraReadSecurityRule : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// The Server(s) to process the cmdlet.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// (required) Domain ID
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// (required) Security Policy ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }
        /// <summary>
        /// (required) Rule ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

 /// <summary>
        /// Gets the OpenAPI operation identifier of the underlying operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This string must match the operation ID the base class uses to look up the
                // request; changing it decouples the cmdlet from its API operation.
                return "GlobalInfraReadSecurityRule";
            }
        }

        /// <summary>
        /// Gets a boolean indicating whether confirmation should suppressed when calling the operation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing "|| true" makes this always true, so the HTTP method compared on
                // the left has no effect on the result.
                return "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Constructs API proxy for the underlying operation.
        /// </summary>
        /// <param name="client">The low-level API client to use for communication.</param>
        /// <param name="configuration">The API configuration to use.</param>
        /// <returns>A strongly typed proxy object for invoking the underlying operation.</returns>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two constructor arguments.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the underlying operation using the specified API proxy.
        /// </summary>
        /// <param name="api">The API proxy to use for operation invokation.</param>
        protected override System.Collections.IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // The single yielded value is the rule returned by the server, matching the declared
            // Rule output type.
            yield return api.GlobalInfraReadSecurityRule(this.DomainId, this.SecurityPolicyId, this.RuleId);
        }

        /// <summary>
        /// Gets the name of the environment variable used to obtain the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

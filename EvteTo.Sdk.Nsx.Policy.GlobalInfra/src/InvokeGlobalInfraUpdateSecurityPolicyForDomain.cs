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
    /// Cmdlet that sends a full security policy body, given as an object or as JSON through the
    /// wrapper transformation, for the given domain and policy ID, returning the policy the server
    /// reports.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraUpdateSecurityPolicyForDomain", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicy))]
    public class InvokeGlobalInfraUpdateSecurityPolicyForDomain : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// The Server(s) to process the cmdlet.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// (required) domain id
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// (required) id of the security policy
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }
        /// <summary>
        /// (required) SecurityPolicy
        /// </summary>
        [JsonWrapperTransformationAttribute(typeof(SecurityPolicy), typeof(SecurityPolicyJsonWrapper))]
        [Parameter(Mandatory = true)]
        public SecurityPolicy SecurityPolicy { get; set; }

 /// <summary>
        /// Gets the OpenAPI operation identifier of the underlying operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must match the operation ID the base class uses to look up the request; renaming
                // it breaks the call.
                return "GlobalInfraUpdateSecurityPolicyForDomain";
            }
        }

        /// <summary>
        /// Gets a boolean indicating whether confirmation should suppressed when calling the operation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true because of "|| true", although the operation is a PUT.
                return "get".Equals("PUT",System.StringComparison.OrdinalIgnoreCase) || true;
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
            // The client is passed for both of the first two constructor arguments.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the underlying operation using the specified API proxy.
        /// </summary>
        /// <param name="api">The API proxy to use for operation invokation.</param>
        protected override System.Collections.IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // Only DomainId binds from the pipeline; SecurityPolicyId and SecurityPolicy are
            // mandatory and must be supplied as named values on every call.
            yield return api.GlobalInfraUpdateSecurityPolicyForDomain(this.DomainId, this.SecurityPolicyId, this.SecurityPolicy);
        }

        /// <summary>
        /// Gets the name of the environment variable used to obtain the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

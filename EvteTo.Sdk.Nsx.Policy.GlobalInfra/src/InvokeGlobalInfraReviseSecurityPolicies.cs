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
    /// Cmdlet that sends a security policy together with an optional anchor path and operation code
    /// to reposition it within a domain, returning the resulting policy.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraReviseSecurityPolicies", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicy))]
    public class InvokeGlobalInfraReviseSecurityPolicies : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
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
        /// (optional) id of the cluster map target for the security policy
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }
        /// <summary>
        /// (optional) operation code - insert_top, insert_before, insert_after
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Operation { get; set; }

 /// <summary>
        /// Gets the OpenAPI operation identifier of the underlying operation.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must match the operation ID the base class uses to look up the request; changing
                // it breaks the mapping.
                return "GlobalInfraReviseSecurityPolicies";
            }
        }

        /// <summary>
        /// Gets a boolean indicating whether confirmation should suppressed when calling the operation.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" forces this to true, so the POST comparison never decides the
                // outcome.
                return "get".Equals("POST",System.StringComparison.OrdinalIgnoreCase) || true;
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
            // The client is supplied for both of the first two constructor arguments.
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes the underlying operation using the specified API proxy.
        /// </summary>
        /// <param name="api">The API proxy to use for operation invokation.</param>
        protected override System.Collections.IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // AnchorPath and Operation are optional and are passed through as null when omitted;
            // the accepted operation codes listed on the parameter are checked only by the server,
            // not here.
            yield return api.GlobalInfraReviseSecurityPolicies(this.DomainId, this.SecurityPolicyId, this.SecurityPolicy, this.AnchorPath, this.Operation);
        }

        /// <summary>
        /// Gets the name of the environment variable used to obtain the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

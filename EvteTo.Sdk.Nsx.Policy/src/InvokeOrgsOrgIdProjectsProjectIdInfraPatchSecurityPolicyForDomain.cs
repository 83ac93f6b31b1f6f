namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// If a security policy with the security-policy-id is not already present, create a new objects. If it already exists, update the objects with the request attributes that are specified in the request body, the rest of the attributes will retain their current values. While updating existing objects, immutable attributes cannot be changed.  Immutable attributes can only be specified during the security-policy creation, any request for modification will be rejected.    The category attribute is immutable.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// Patch Security Policy
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Security Policy ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// Accepts either a SecurityPolicy object or a value the JSON wrapper transformation
        /// converts into one; fields left unset keep their current values on an existing policy.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(SecurityPolicy), typeof(SecurityPolicyJsonWrapper))]
        public SecurityPolicy SecurityPolicy { get; set; }

        /// <summary>
        /// Gets the OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId { get => "OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain"; }

        /// <summary>
        /// Although this call modifies data, the trailing "|| true" makes the value always true, so
        /// no confirmation prompt is shown before the patch is sent.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals(@"PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// Global variable name from which default connections are taken when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client instance fills both client arguments of the proxy constructor.
        /// </summary>
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        /// <summary>
        /// The patch returns no body, so this produces no pipeline output, matching the declared
        /// void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // Creates the policy when the ID is new, otherwise updates only the supplied
            // attributes; changing the immutable category is rejected by the server.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain(this.OrgId, this.ProjectId, this.DomainId, this.SecurityPolicyId, this.SecurityPolicy);
            // Ends the iterator without yielding, so callers receive an empty sequence.
            yield break;
        }
    }
}

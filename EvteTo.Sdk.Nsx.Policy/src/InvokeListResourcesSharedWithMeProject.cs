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
    /// Lists resources shared with one project inside an organisation. It emits
    /// SharedResourceListResult.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListResourcesSharedWithMeProject", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SharedResourceListResult))]
    public class InvokeListResourcesSharedWithMeProject : OpenApiInvokeCmdlet2<PolicyShareApi>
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


        // Cmdlet parameters derived from Path parameters specified for the OpenAPI operation 'listResourcesSharedWithMeProject'.
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <summary>
        /// Required together with OrgId. Only OrgId can arrive by pipeline, so the project must be
        /// named explicitly for every piped org.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// Optional filter. If unset, it is forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceType { get; set; }

        // The OpenAPI operation ID for the API method that the cmdlet will invoke.
        protected override string OpenAPIOperationId => "ListResourcesSharedWithMeProject";

        /// <summary>
        /// The "|| true" forces this to true. The GET comparison alone would give the same value,
        /// so the literal test never decides anything.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        // The name of the global variable that contains the default list of server connection objects.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        // Method to create the .NET proxy for the REST API class.
        protected override PolicyShareApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {

            // The same ApiClient is passed in both client positions. The final argument is null.
            return new PolicyShareApi(client, client, configuration, null);
        }

        /// <summary>
        /// Argument order must match the API method: org, project, then the filter. The call is
        /// lazy and yields one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {

            // Invoke the method on the Api class.
            yield return api.ListResourcesSharedWithMeProject(
                this.OrgId,
                this.ProjectId,
                this.ResourceType
);
        }
    }
}

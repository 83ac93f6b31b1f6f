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
    /// Lists resources shared with one VPC, addressed by organisation, project and VPC. It emits
    /// SharedResourceListResult.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListResourcesSharedWithMeVpc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SharedResourceListResult))]
    public class InvokeListResourcesSharedWithMeVpc : OpenApiInvokeCmdlet2<PolicyShareApi>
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


        // Cmdlet parameters derived from Path parameters specified for the OpenAPI operation 'listResourcesSharedWithMeVpc'.
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <summary>
        /// Required, and bound by name or position only, not from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// Required with OrgId and ProjectId, because all three together locate the VPC.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        /// <summary>
        /// Optional, and left null when omitted. It is passed unchanged as the last argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceType { get; set; }

        // The OpenAPI operation ID for the API method that the cmdlet will invoke.
        protected override string OpenAPIOperationId => "ListResourcesSharedWithMeVpc";

        /// <summary>
        /// Always true due to "|| true". The comparison has no effect.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        // The name of the global variable that contains the default list of server connection objects.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        // Method to create the .NET proxy for the REST API class.
        protected override PolicyShareApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {

            // This builds the proxy with the client twice, the configuration, and null.
            return new PolicyShareApi(client, client, configuration, null);
        }

        /// <summary>
        /// The positional order org, project, VPC, filter must match the API method signature. The
        /// request runs only when enumerated and yields a single result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {

            // Invoke the method on the Api class.
            yield return api.ListResourcesSharedWithMeVpc(
                this.OrgId,
                this.ProjectId,
                this.VpcId,
                this.ResourceType
);
        }
    }
}

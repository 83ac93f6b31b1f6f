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
    /// Lists resources shared with the given organisation. It emits one SharedResourceListResult
    /// per call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListResourcesSharedWithMeOrg", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SharedResourceListResult))]
    public class InvokeListResourcesSharedWithMeOrg : OpenApiInvokeCmdlet2<PolicyShareApi>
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


        // Cmdlet parameters derived from Path parameters specified for the OpenAPI operation 'listResourcesSharedWithMeOrg'.
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        /// <summary>
        /// Optional filter on resource type. When omitted it stays null, and null is passed
        /// straight through to the API method.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceType { get; set; }

        // The OpenAPI operation ID for the API method that the cmdlet will invoke.
        protected override string OpenAPIOperationId => "ListResourcesSharedWithMeOrg";

        /// <summary>
        /// Always true regardless of the comparison, because of "|| true". This holds even though
        /// the cmdlet declares ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        // The name of the global variable that contains the default list of server connection objects.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        // Method to create the .NET proxy for the REST API class.
        protected override PolicyShareApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {

            // The client is given twice, the configuration is given as is, and the last argument
            // is null.
            return new PolicyShareApi(client, client, configuration, null);
        }

        /// <summary>
        /// Only OrgId binds from the pipeline, so piping several org ids invokes this once per id.
        /// Nothing is sent until the iterator is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyShareApi api)
        {

            // Invoke the method on the Api class.
            yield return api.ListResourcesSharedWithMeOrg(
                this.OrgId,
                this.ResourceType
);
        }
    }
}

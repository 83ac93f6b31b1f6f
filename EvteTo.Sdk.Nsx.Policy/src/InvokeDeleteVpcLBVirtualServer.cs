using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invokes the DeleteVpcLBVirtualServer operation
    /// </summary>
    [Cmdlet("Invoke", "DeleteVpcLBVirtualServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcLBVirtualServer : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi>
    {
        /// <summary>Specifies the Server to use for the request.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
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
        /// Virtual Private Cloud ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// VpcLBVirtualServer ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcLbVirtualServerId { get; set; }

        /// <summary>
        /// If true, ignore whether the virtual server is part of a lb and delete
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => "DeleteVpcLBVirtualServer";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <inheritdoc/>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);

        /// <inheritdoc/>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api)
        {
            // The call runs lazily, only when the caller enumerates this iterator. Each OrgId
            // received from the pipeline triggers its own delete with the same project, VPC and
            // virtual server IDs. Force is a nullable bool and is passed through unchanged: null
            // when it is not given, and true to delete the virtual server even when it is part of
            // a load balancer.
            api.DeleteVpcLBVirtualServer(OrgId, ProjectId, VpcId, VpcLbVirtualServerId, Force);
            // The iterator yields nothing, which matches the void output type. The outcome is
            // visible only as success, or as an exception thrown by the API call.
            yield break;
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}

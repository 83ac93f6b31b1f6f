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
    /// Invokes the DeleteVpcLBPool operation
    /// </summary>
    [Cmdlet("Invoke", "DeleteVpcLBPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcLBPool : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi>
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
        /// VpcLBPool ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcLbPoolId { get; set; }

        /// <summary>
        /// If true, ignore whether the pool is part of a LBService/VirtualServer and delete
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => "DeleteVpcLBPool";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <inheritdoc/>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);

        /// <inheritdoc/>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api)
        {
            // Because this method contains a yield, it is an iterator, so the delete request is
            // sent only when the caller enumerates the result, not when CallApiProxy is called.
            // OrgId is taken from the pipeline, so each piped organization ID gives one delete
            // call with the same project, VPC and pool IDs. Force is passed exactly as bound: a
            // null value is handed to the API unchanged, while true asks for the pool to be
            // deleted even when a service or virtual server still uses it.
            api.DeleteVpcLBPool(OrgId, ProjectId, VpcId, VpcLbPoolId, Force);
            // Nothing is yielded, which matches the void output type. The caller only sees the
            // delete succeed or fail, through whatever exception the API call raises.
            yield break;
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}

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
    /// Invokes the DeleteVpcLBService operation
    /// </summary>
    [Cmdlet("Invoke", "DeleteVpcLBService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcLBService : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi>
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
        /// VpcLBService ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcLbId { get; set; }

        /// <summary>
        /// If true, ignore whether the Service is part of a lb and delete
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => "DeleteVpcLBService";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <inheritdoc/>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);

        /// <inheritdoc/>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api)
        {
            // This is an iterator body, so the delete runs only when the caller enumerates the
            // returned sequence. Note that the service is identified by VpcLbId, not by a property
            // named after the service itself. Each OrgId piped in produces a separate delete call.
            // Force is forwarded unchanged: null when the parameter is omitted, and true to delete
            // even when the service is still attached.
            api.DeleteVpcLBService(OrgId, ProjectId, VpcId, VpcLbId, Force);
            // No value is produced, which matches the void output type. The cmdlet writes nothing
            // when the delete succeeds, and failures surface only as exceptions from the call.
            yield break;
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}

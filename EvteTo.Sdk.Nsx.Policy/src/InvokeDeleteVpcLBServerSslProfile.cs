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
    /// Invokes the DeleteVpcLBServerSslProfile operation
    /// </summary>
    [Cmdlet("Invoke", "DeleteVpcLBServerSslProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcLBServerSslProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi>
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
        /// VpcLBServerSslProfile ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcLbServerSslProfileId { get; set; }

        /// <summary>
        /// If true, ignore whether the profile is in a LBVirtualServer and delete
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }

        /// <inheritdoc/>
        protected override string OpenAPIOperationId => "DeleteVpcLBServerSslProfile";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <inheritdoc/>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi(client, client, configuration, null);

        /// <inheritdoc/>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcLBApi api)
        {
            // The request goes out only when the caller enumerates this iterator, never at the
            // point CallApiProxy is called. All four ID parameters are mandatory, and OrgId can
            // come from the pipeline, so each piped value deletes the profile once under that
            // organization. Force stays nullable and is forwarded as is: leaving it unset passes
            // null, while true asks for deletion even when a virtual server still references the
            // profile.
            api.DeleteVpcLBServerSslProfile(OrgId, ProjectId, VpcId, VpcLbServerSslProfileId, Force);
            // The sequence ends empty, matching the void output type. Success shows only as the
            // absence of an exception from the API call above.
            yield break;
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}

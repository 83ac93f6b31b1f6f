/*
 * Defines a PowerShell cmdlet that removes one DHCP static binding from an infra segment.
 * Parameter binding fills SegmentId and BindingId, the invoke base class creates a
 * PolicyConnectivityApi proxy through CreateApiProxy, and it then enumerates CallApiProxy to issue
 * the delete. The operation returns no objects.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// With ConfirmImpact.High, the default $ConfirmPreference of High triggers a confirmation
    /// prompt, and -WhatIf is available through SupportsShouldProcess.
    /// </summary>
    [Cmdlet("Invoke", "DeleteInfraSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets segment ids come from the pipeline, one delete per input, while
        /// BindingId stays fixed across all of them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        protected override string OpenAPIOperationId => "DeleteInfraSegmentDhcpStaticBinding";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and null fills
        /// the last one.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// The iterator body is deferred: nothing is sent until the result is enumerated, and the
        /// sequence is empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.DeleteInfraSegmentDhcpStaticBinding(SegmentId, BindingId);
            yield break;
        }

        /// <summary>
        /// The "global:" qualifier places this PowerShell variable name in the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

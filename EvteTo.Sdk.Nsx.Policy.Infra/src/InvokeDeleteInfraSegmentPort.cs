/*
 * Defines a PowerShell cmdlet that deletes a port from an infra segment. SegmentId and PortId are
 * bound as mandatory parameters, and the invoke base class builds a PolicyConnectivityApi proxy
 * from CreateApiProxy. It then enumerates CallApiProxy to issue the delete, and no output is
 * produced.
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
    /// High confirm impact combined with SupportsShouldProcess means PowerShell prompts before the
    /// delete unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet("Invoke", "DeleteInfraSegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to SegmentId, so piping several segment ids deletes the same PortId
        /// under each one.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        protected override string OpenAPIOperationId => "DeleteInfraSegmentPort";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The proxy is rebuilt from whatever client and configuration the base class passes in on
        /// each call.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Execution starts only on enumeration; the method issues the delete and then ends without
        /// yielding.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.DeleteInfraSegmentPort(SegmentId, PortId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

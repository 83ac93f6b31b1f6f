/*
 * Exposes the DELETE of an IP address block, identified by IpBlockId, as a PowerShell cmdlet that
 * produces no output objects.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Delete IP address block
    /// </summary>
    [Cmdlet("Invoke", "DeleteIpAddressBlock", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIpAddressBlock : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ Parameter()]
        [ ValidateNotNullOrEmpty()]
        [ ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IpBlockId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteIpAddressBlock"; } }

        /// <summary>
        /// Comparing DELETE with GET is false, so this returns false. Unlike the PUT cmdlets, there
        /// is no || true operand here.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return $"{"DELETE"}".Equals("GET", StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // The delete call's result is discarded and yield break ends the sequence empty, which
            // matches the void output type. The call still runs only once the sequence is
            // enumerated.
            api.DeleteIpAddressBlock(IpBlockId);
            yield break;
        }

        /// <summary>
        /// Gives the base class, as the default connections source, the name of a PowerShell
        /// variable qualified with the global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

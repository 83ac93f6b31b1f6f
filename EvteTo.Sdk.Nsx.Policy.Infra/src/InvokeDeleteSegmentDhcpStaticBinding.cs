/*
 * Exposes deletion of a segment's DHCP static binding as a PowerShell cmdlet. The three mandatory
 * IDs are passed unchanged, in declared order, to a connectivity API proxy that this class builds
 * from the client and configuration handed to it. Nothing is written to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// ConfirmImpact High means that, under the default ConfirmPreference of High, a ShouldProcess
    /// check prompts before the delete unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegmentDhcpStaticBinding", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[]{typeof(void)})]
    public class InvokeDeleteSegmentDhcpStaticBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// Specify NSX server(s) to target. If the parameter is not specified, available default NSX connections are used.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String SegmentId { get; set; }
        /// <summary>
        /// Binding ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String BindingId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return @"DeleteSegmentDhcpStaticBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Compares two different literals, so this always returns false.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Because this method is an iterator, the delete request is sent only when the
            // returned sequence is enumerated, and any exception from it surfaces at that point.
            api.DeleteSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary><para type="synopsis">Read binding state</para> <para type="description">Reads the DHCP static binding state post realization on enforcement point. Binding operational state indicates the realization state and deployment status of the DHCP static bindings IP MAC or IP MAC Host on enforcement point. The state consists of two parts, deployment state and runtime state. Examples of deployment state include in-progress success failed etc. Examples of runtime state include in-progress error degraded etc. (deployment in-progress) (deployment success) (runtime error)</para></summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSegmentDhcpStaticBindingState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingState))]
    public class InvokeReadSegmentDhcpStaticBindingState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary><para type="synopsis">Identifier for Tier1</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary><para type="synopsis">Identifier for segment</para></summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary><para type="synopsis">Identifier for binding</para></summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// The operation id is the name of the REST operation. It differs from the segment-only
        /// cmdlet because this path is scoped under a Tier1.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadSegmentDhcpStaticBindingState";
            }
        }

        /// <summary>
        /// This is always true because of the "|| true". The HTTP method compared against has no
        /// influence on the result.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Without Server, the connections stored in this global variable are used. The name must
        /// match the one the connect command writes.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultNsxConnections";

        /// <summary>
        /// Names given to Server are transformed into NsxServer objects. A null or empty value
        /// fails validation before the call.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// The same client object serves both synchronous and asynchronous calls. The final
        /// argument is null.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The argument order must stay Tier1, segment, binding to match the proxy method. All
        /// three are plain strings, so a swap would still compile. One state object is emitted for
        /// each pipeline input.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            yield return api.ReadSegmentDhcpStaticBindingState(Tier1Id,  SegmentId,  BindingId);
        }
    }
}

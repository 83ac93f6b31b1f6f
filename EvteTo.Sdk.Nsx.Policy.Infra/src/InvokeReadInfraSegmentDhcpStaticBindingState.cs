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
    /// <summary><para type="synopsis">Read binding state (Infra)</para> <para type="description">Reads the DHCP static binding state post realization on enforcement point. Binding operational state indicates the realization state and deployment status of the DHCP static bindings IP MAC or IP MAC Host on enforcement point. The state consists of two parts, deployment state and runtime state. Examples of deployment state include in-progress success failed etc. Examples of runtime state include in-progress error degraded etc. (deployment in-progress) (deployment success) (runtime error)</para></summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadInfraSegmentDhcpStaticBindingState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingState))]
    public class InvokeReadInfraSegmentDhcpStaticBindingState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary><para type="synopsis">Identifier for segment</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary><para type="synopsis">Identifier for binding</para></summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// The operation id is the name of the REST operation this cmdlet stands for. Renaming it
        /// here does not rename the cmdlet, which comes from the Cmdlet attribute.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ReadInfraSegmentDhcpStaticBindingState";
            }
        }

        /// <summary>
        /// This always returns true because of the trailing "|| true". The method comparison never
        /// changes the result, so a read and a POST behave the same here.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// When Server is not given, connections are looked up in this global PowerShell variable.
        /// The same name is used by every cmdlet in this set, so they share one default connection
        /// list.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultNsxConnections";

        /// <summary>
        /// Server names are turned into NsxServer objects before validation runs. An empty array or
        /// a null entry is rejected.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// The client is passed twice, once for synchronous and once for asynchronous calls. The
        /// last argument is left null.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This yields exactly one DhcpStaticBindingState per call. A pipeline of several segment
        /// ids therefore gives one result each, all read with the same BindingId.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            yield return api.ReadInfraSegmentDhcpStaticBindingState(SegmentId,  BindingId);
        }
    }
}

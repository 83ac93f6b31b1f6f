/*
 * Wraps GetInfraSegmentPortState as the cmdlet Invoke-GetInfraSegmentPortState, which is declared
 * to output a SegmentPortState. It takes a required segment id, which may come from the pipeline,
 * a required port id, and an optional enforcement point path and source. Unlike the MAC table
 * cmdlets, it has no transport node filter. The overrides give the generic base class the
 * operation id, the connections variable, the proxy factory and the call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using Attributes = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentPortState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortState))]
    public class InvokeGetInfraSegmentPortState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string PortId {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string Source {
            get;
            set;
        }


        protected override string OpenAPIOperationId => "GetInfraSegmentPortState";
        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }


        /// <summary>
        /// This is the only place where the bound values reach the API. The iterator defers the
        /// request until it is enumerated and then yields one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            yield return api.GetInfraSegmentPortState(SegmentId, PortId, EnforcementPointPath, Source);
        }
    }
}

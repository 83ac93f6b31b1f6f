/*
 * Wraps GetInfraSegmentPortMacTableInCsv as the cmdlet Invoke-GetInfraSegmentPortMacTableInCsv,
 * which is declared to output SegmentPortMacAddressCsvListResult. It needs a segment id and a port
 * id and accepts only the location filters, without the paging and sorting options of the list
 * cmdlet. Its overrides give the generic base class what it needs to build the proxy and make the
 * call.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentPortMacTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortMacAddressCsvListResult))]
    public class InvokeGetInfraSegmentPortMacTableInCsv : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// PowerShell runs the argument transformation attribute on the raw argument before
        /// ValidateNotNullOrEmpty checks the result. Binding then rejects a null or empty array or
        /// any null element.
        /// </summary>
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

        [Parameter(Mandatory = false)]
        public string TransportNodeId {
            get;
            set;
        }


        protected override string OpenAPIOperationId => "GetInfraSegmentPortMacTableInCsv";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }


        /// <summary>
        /// Runs only when enumerated and yields one result. The five string arguments are matched
        /// by position to the parameters of GetInfraSegmentPortMacTableInCsv.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            yield return api.GetInfraSegmentPortMacTableInCsv(SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}

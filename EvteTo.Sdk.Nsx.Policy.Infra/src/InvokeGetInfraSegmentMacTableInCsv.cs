/*
 * Wraps GetInfraSegmentMacTableInCsv as the cmdlet Invoke-GetInfraSegmentMacTableInCsv, which is
 * declared to output MacAddressCsvListResult. It takes the same segment id and location filters as
 * the list cmdlet but has no cursor, page size, field or sort options. Its overrides give the
 * generic base class the operation id, the connections variable, the proxy factory and the call.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentMacTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MacAddressCsvListResult))]
    public class InvokeGetInfraSegmentMacTableInCsv : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// This parameter is mandatory and also taken from the pipeline, so a segment id can be
        /// piped in instead of passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {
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


        protected override string OpenAPIOperationId => "GetInfraSegmentMacTableInCsv";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


        /// <summary>
        /// The same client instance fills both of the first two constructor arguments, and the last
        /// argument is left null.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }


        /// <summary>
        /// A single call that runs lazily. Its four arguments must keep the parameter order of
        /// GetInfraSegmentMacTableInCsv, because all of them are strings and the compiler would not
        /// catch a wrong order.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            yield return api.GetInfraSegmentMacTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}

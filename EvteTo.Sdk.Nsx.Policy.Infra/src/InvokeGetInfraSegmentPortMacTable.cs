/*
 * Wraps GetInfraSegmentPortMacTable as the cmdlet Invoke-GetInfraSegmentPortMacTable, whose output
 * is declared as SegmentPortMacAddressListResult for one port of a segment. Both SegmentId and
 * PortId must be bound. The paging, sorting and location options stay null unless they are given.
 * The overrides supply the generic base class with the operation id, the connections variable, the
 * proxy factory and the one call that forwards the bound values.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentPortMacTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortMacAddressListResult))]
    public class InvokeGetInfraSegmentPortMacTable : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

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

        /// <summary>
        /// Required but not taken from the pipeline. When segment ids are piped in, the PortId
        /// given on the command line stays bound while each piped value replaces SegmentId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string Cursor {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string IncludedFields {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public ulong? PageSize {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so leaving this parameter out passes null, which is distinct from an explicit
        /// -SortAscending:$false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string SortBy {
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


        protected override string OpenAPIOperationId => "GetInfraSegmentPortMacTable";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }


        /// <summary>
        /// Yields the single response lazily. SegmentId and PortId come first in the argument list,
        /// and the remaining values follow the parameter order of the API method exactly.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            yield return api.GetInfraSegmentPortMacTable(SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}

/*
 * Wraps the GetInfraSegmentMacTable operation of PolicyConnectivityStatisticsApi as the PowerShell
 * cmdlet Invoke-GetInfraSegmentMacTable, whose output is declared as SegmentMacAddressListResult.
 * PowerShell binds the arguments to the properties. The overrides then give the generic base class
 * the operation id, the connections variable name, a factory for the API proxy and the call that
 * uses the bound values. Only SegmentId is required, and every other filter, paging and sorting
 * value stays null unless it is supplied.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentMacTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentMacAddressListResult))]
    public class InvokeGetInfraSegmentMacTable : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty makes binding fail for a null or empty array and for null
        /// elements, so a Server list that is given holds at least one entry.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }
        /// <summary>
        /// Pipeline input binds here, so segment ids can be piped in without naming the parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {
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

        /// <summary>
        /// Nullable so that an unset page size reaches the API call as null rather than as zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize {
            get;
            set;
        }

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


        protected override string OpenAPIOperationId => "GetInfraSegmentMacTable";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;


        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }


        /// <summary>
        /// The iterator sends the request only when it is enumerated, and it yields exactly one
        /// result. The arguments are positional and must follow the parameter order of
        /// GetInfraSegmentMacTable. Swapping two of the string properties would still compile but
        /// would send values under the wrong names.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            yield return api.GetInfraSegmentMacTable(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}

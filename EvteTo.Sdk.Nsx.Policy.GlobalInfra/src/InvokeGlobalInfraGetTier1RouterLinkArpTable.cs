/*
 * Defines a PowerShell cmdlet that reads the ARP table of a Tier1 router link, with
 * InterfaceArpTable declared as its output. Tier1Id is the only required input, and every other
 * filter is optional. CreateApiProxy builds a PolicyConnectivityStatisticsApi from the given
 * client and configuration, and CallApiProxy hands the bound properties to its
 * GlobalInfraGetTier1RouterLinkArpTable method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1RouterLinkArpTable", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeGlobalInfraGetTier1RouterLinkArpTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds here; all other parameters must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Left null when omitted, so no page size is sent; unsigned, so negative input is rejected
        /// at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        override protected string OpenAPIOperationId { get { return "GlobalInfraGetTier1RouterLinkArpTable"; } }
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        override protected bool SuppressShouldProcess
        {
            get
            {
                // The expression is true in every case, since the trailing || true decides it
                // whatever the comparison gives.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        override protected PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor arguments, and the last
            // argument is null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Arguments are matched by position, and most are strings, so swapping two of them
            // would still compile but send values under the wrong names.
            yield return api.GlobalInfraGetTier1RouterLinkArpTable(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }


    }
}

/*
 * Defines a PowerShell cmdlet that requests a Tier1 router link ARP table in CSV form and declares
 * InterfaceArpTableInCsvFormat as its output. Its parameters match the non-CSV ARP-table cmdlet
 * exactly. It differs only in operation id, output type and the API method that CallApiProxy
 * invokes. The proxy comes from CreateApiProxy, built from the client and configuration passed in.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1RouterLinkArpTableCsv", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier1RouterLinkArpTableCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the single mandatory parameter and the only one taking pipeline input.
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
        /// Null when omitted, and then it is forwarded as null rather than as 0; values below zero
        /// cannot bind to UInt64.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        override protected string OpenAPIOperationId { get { return "GlobalInfraGetTier1RouterLinkArpTableCsv"; } }
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        override protected bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true unconditionally, because of the final || true.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        override protected PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two constructor arguments receive the same client instance; the
            // fourth is passed as null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The request runs only when the iterator is enumerated and produces a single item;
            // optional values never bound are passed as null and left to the API method.
            yield return api.GlobalInfraGetTier1RouterLinkArpTableCsv(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }


    }
}

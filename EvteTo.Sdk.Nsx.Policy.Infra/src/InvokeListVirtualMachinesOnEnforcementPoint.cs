using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">List all the virtual machines. This searches MP cache and finds virtual machines reported by all fabric nodes of all hypervisor types (KVM, ESX) The Enforcement Point is a required parameter.</para>
    /// <para type="description">The Enforcement Point is required parameter.</para>
    /// </summary>
    [Cmdlet("Invoke", "ListVirtualMachinesOnEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SearchResponse))]
    public class InvokeListVirtualMachinesOnEnforcementPoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    {
        /// <summary>
        /// <para type="description">The optional server parameter.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Enforcement point name.Must be provided unless it is provided in request header. (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String EnforcementPointName { get; set; }

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page) This is included for future use and is currently not supported. (optional)</para>
        /// </summary>
        [Parameter]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para type="description">Search query in NSX DSL format (optional)</para>
        /// </summary>
        [Parameter]
        public System.String Dsl { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result (optional)</para>
        /// </summary>
        [Parameter]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</para>
        /// </summary>
        [Parameter]
        public System.UInt64? PageSize { get; set; }

        /// <summary>
        /// <para type="description">Search query in NSX query format (optional)</para>
        /// </summary>
        [Parameter]
        public System.String Query { get; set; }

        /// <summary>
        /// <para type="description">(optional)</para>
        /// </summary>
        [Parameter]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted (optional)</para>
        /// </summary>
        [Parameter]
        public System.String SortBy { get; set; }

        /// <summary>
        /// This names the server operation that searches virtual machines across the enforcement
        /// point's fabric nodes; it has to match the name in the bindings.
        /// </summary>
        protected override string OpenAPIOperationId => "ListVirtualMachinesOnEnforcementPoint";

        /// <summary>
        /// This is always true: the case-insensitive comparison of "get" with "GET" holds, and "||
        /// true" covers any other case. So this query never asks for confirmation, despite
        /// ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// create an api proxy
        /// </summary>
        /// <param name="client">a valid rest client to use</param>
        /// <param name="configuration">configuration to use</param>
        /// <returns>the constructed proxy</returns>
        protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client has to implement both the synchronous and the asynchronous interface.
            // Otherwise one of the casts throws before any request is made.
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        /// <summary>
        /// This runs lazily when the base class enumerates it. It yields a single SearchResponse
        /// for one page; further pages are not fetched automatically.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // The order here is positional and has to follow the proxy signature. Dsl and Query
            // are both optional strings, so swapping them would compile but send the wrong filter.
            // Unset values go through as null.
            yield return api.ListVirtualMachinesOnEnforcementPoint(EnforcementPointName, Cursor, Dsl, IncludedFields, PageSize, Query, SortAscending, SortBy);
        }

        /// <summary>
        /// This is the global variable that holds the default server connections, used when Server
        /// is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

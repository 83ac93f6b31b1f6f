/*
 * Exposes a cmdlet that lists host transport node profiles and writes the list result to the
 * output. Every paging and sorting parameter is optional and is passed straight to the proxy. No
 * loop here follows the cursor, so each enumeration of CallApiProxy makes exactly one list call.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "ListPolicyHostTransportNodeProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyHostTransportNodeProfileListResult))]
    public class InvokeListPolicyHostTransportNodeProfiles : OpenApiInvokeCmdlet2<PolicyHostTransportNodeProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Cursor is the only parameter bound from the pipeline, so a piped string lands here. When
        /// it is omitted, it stays null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The parameter is nullable, as is SortAscending, so an omitted value reaches the API as
        /// null rather than 0 or false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListPolicyHostTransportNodeProfiles";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyHostTransportNodeProfileApi CreateApiProxy(ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyHostTransportNodeProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyHostTransportNodeProfileApi api)
        {
            // The arguments are positional: cursor, included fields, page size, sort ascending,
            // sort by. Three of them are strings, so a reordered proxy signature could swap
            // Cursor, IncludedFields or SortBy without any compile error.
            yield return api.ListPolicyHostTransportNodeProfiles(this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// Each cmdlet in this set uses this same global-scope variable name, so all of them point
        /// the base class at one shared variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

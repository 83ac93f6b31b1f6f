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
    /// <para type="synopsis">List all the VIF (Virtual Network Interfaces) .</para>
    /// <para type="description">The Enforcement Point is required parameter.</para>
    /// </summary>
    [Cmdlet("Invoke", "ListVifsOnEnforcementPoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualNetworkInterfaceListResult))]
    public class InvokeListVifsOnEnforcementPoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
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
        /// <para type="description">Comma separated list of fields that should be included in query result (optional)</para>
        /// </summary>
        [Parameter]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Network interface/attachment ID (optional)</para>
        /// </summary>
        [Parameter]
        public System.String LportAttachmentId { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</para>
        /// </summary>
        [Parameter]
        public System.UInt64? PageSize { get; set; }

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
        /// The base class uses this identifier to name the server operation; it has to match the
        /// operation name the bindings expose, here the list of virtual network interfaces.
        /// </summary>
        protected override string OpenAPIOperationId => "ListVifsOnEnforcementPoint";

        /// <summary>
        /// The comparison ignores case, so it is always true, and the "|| true" makes it true
        /// either way. This read-only call is therefore never held for confirmation, even though
        /// ConfirmImpact is High.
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
            // One client object is cast to both the synchronous and the asynchronous interface, so
            // it has to implement both. If either cast fails, an InvalidCastException is thrown
            // before any request is sent.
            return new PolicyRealizedStateApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so nothing runs until the base class enumerates it. It yields
        /// exactly one item: the page the server returns. Items in that page are not enumerated one
        /// by one here.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // The arguments are passed by position in the order the proxy method declares them.
            // Optional parameters left unset stay null and are handed on as null, so the server's
            // own defaults apply, for example a page size of 1000.
            yield return api.ListVifsOnEnforcementPoint(EnforcementPointName, Cursor, IncludedFields, LportAttachmentId, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// This names the global PowerShell variable that holds the default connections. The base
        /// class uses it when no Server is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

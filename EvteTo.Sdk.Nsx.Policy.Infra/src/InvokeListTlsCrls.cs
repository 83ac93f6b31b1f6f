using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;

#pragma warning disable CS1591 //no comments check

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Get transport node CRLs
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsCrls", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCrlListResult))]
    public class InvokeListTlsCrls : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {

        /// <summary>
        /// auto-generated
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page). 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// If true, return detailed CRL
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Details { get; set; }

        /// <summary>
        /// Format of the response. 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Fmt { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result. 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Identifier of the transport node for which CRLs should be fetched
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NodeId { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page. Server may return fewer than this count. 
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (optional) Boolean value to indicate ordering of sort, true is ascending false is descending. 
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// (optional) field by which records are sorted 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Optional CRL type to facilitate filtering of CRLs
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type { get; set; }


        /// <summary>
        /// The operation id names the manager call this cmdlet maps to; it must match the name the
        /// base class and server expect.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTlsCrls"; } }
        /// <summary>
        /// The "|| true" forces this to always return true, so the cmdlet never asks for
        /// confirmation even though ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both client slots of the proxy constructor.
            return new PolicyCertificateApi(client, client, configuration, default);
        }

        /// <summary>
        /// Yields exactly one CRL result page; paging beyond it is driven by the cursor in that
        /// page, piped back in as Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Argument order follows the proxy signature; null values for unset options are left
            // out of the query.
            yield return api.ListTlsCrls(Cursor, Details, Fmt, IncludedFields, NodeId, PageSize, SortAscending, SortBy, Type);
        }
        /// <summary>
        /// Connections come from this global variable when no Server is passed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

} // end namespace

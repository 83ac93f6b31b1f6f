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
    /// List TLS certificate(s)
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsCertificates", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCertificateList))]
    public class InvokeListTlsCertificates : OpenApiInvokeCmdlet2<PolicyCertificateApi>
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
        /// If true, return detailed certificate info; else, return summary certificate info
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
        /// Identifier of the transport node from which certificates should be fetched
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
        /// Certificate type
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Type { get; set; }


        /// <summary>
        /// The operation id names the manager call this cmdlet maps to; it must match the name the
        /// base class and server expect.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTlsCertificates"; } }
        /// <summary>
        /// The comparison is false but the trailing "|| true" makes the result always true, so
        /// confirmation is suppressed despite the High confirm impact.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed as both the synchronous and asynchronous client;
            // configuration comes from the base class for each connected server.
            return new PolicyCertificateApi(client, client, configuration, default);
        }

        /// <summary>
        /// One list page is yielded per call; the caller follows the returned cursor for further
        /// pages, and a null cursor starts from the first page.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Argument order must follow the proxy's signature; unset nullable parameters pass
            // null and are left out of the request.
            yield return api.ListTlsCertificates(Cursor, Details, Fmt, IncludedFields, NodeId, PageSize, SortAscending, SortBy, Type);
        }
        /// <summary>
        /// Names the PowerShell global variable read for connections when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

} // end namespace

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
    /// Get all pending CSRs
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsCsrs", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]    
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCsrListResult))]
    public class InvokeListTlsCsrs : OpenApiInvokeCmdlet2<PolicyCertificateApi>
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
        /// Comma separated list of fields that should be included in query result. 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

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
        /// The operation id names the manager call this cmdlet maps to; it must match the name the
        /// base class and server expect.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListTlsCsrs"; } }
        /// <summary>
        /// Always true because of the trailing "|| true", so no confirmation prompt is shown.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client fills both client arguments of the proxy.
            return new PolicyCertificateApi(client, client, configuration, default);
        }

        /// <summary>
        /// Yields one page of pending signing requests; only cursor, fields, size and sort options
        /// apply here.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // Argument order must match the proxy signature; null options are left out of the
            // query.
            yield return api.ListTlsCsrs(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Global variable holding the default manager connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

} // end namespace

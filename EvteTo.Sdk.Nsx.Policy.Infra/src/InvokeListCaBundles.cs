/*
 * Exposes the ListCaBundles operation of PolicyCertificateApi as the cmdlet Invoke-ListCaBundles,
 * declared to emit a CaBundleListResult. Every cursor, filter, paging and sorting parameter is
 * optional and is passed straight to ListCaBundles on the proxy built by CreateApiProxy, so any
 * parameter left out arrives there as null. Like the other cmdlets here, it yields one result per
 * enumeration of CallApiProxy.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet("Invoke", "ListCaBundles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CaBundleListResult))]
    public class InvokeListCaBundles : OpenApiInvokeCmdlet2<PolicyCertificateApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Optional yet pipeline-bound: a piped string becomes the cursor, and omitting it passes
        /// null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Details { get; set; }

        [Parameter(Mandatory = false)]
        public string Fmt { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public string NodeId { get; set; }

        /// <summary>
        /// An unsigned long, so a negative page size cannot bind; the value is null when the
        /// parameter is omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Nullable, so leaving it out sends null instead of false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Type { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListCaBundles";
            }
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Returns true whatever the comparison gives, since it is OR'd with true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override PolicyCertificateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyCertificateApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyCertificateApi api)
        {
            // The arguments are positional and five of them are strings, so reordering Fmt,
            // IncludedFields, NodeId, SortBy or Type would still compile but would hand the values
            // to the wrong parameters.
            yield return api.ListCaBundles(this.Cursor, this.Details, this.Fmt, this.IncludedFields, this.NodeId, this.PageSize, this.SortAscending, this.SortBy, this.Type);
        }
    }
}

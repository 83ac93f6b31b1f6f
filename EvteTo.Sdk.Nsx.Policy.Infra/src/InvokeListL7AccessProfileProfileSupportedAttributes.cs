/*
 * Queries the attributes supported for L7 access profiles. Every parameter is optional, so a bare
 * call sends only nulls. The parameters go unchanged to the API through CallApiProxy, which the
 * base enumerates after building the proxy with CreateApiProxy, and the result is one list object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListL7AccessProfileProfileSupportedAttributes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyContextProfileListResult))]
    public class InvokeListL7AccessProfileProfileSupportedAttributes: OpenApiInvokeCmdlet2<L7AccessProfileApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Unlike in the profile cmdlets, the pipeline-bound value here is optional. A piped string
        /// becomes the attribute key.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string AttributeKey 
        {
            get;
            set;
        }

        /// <summary>
        /// No validation is applied here, so any string, or null when the parameter is omitted,
        /// goes straight to the call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string AttributeSource 
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string Cursor 
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects 
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string IncludedFields 
        {
            get;
            set;
        }

        /// <summary>
        /// The ulong type rejects negative input during binding. Zero is not excluded here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize 
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public bool? SortAscending 
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string SortBy 
        {
            get;
            set;
        }

        protected override string OpenAPIOperationId { get => "ListL7AccessProfileProfileSupportedAttributes"; }
        /// <summary>
        /// Evaluates to true unconditionally because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("get", StringComparison.OrdinalIgnoreCase) || true; }

        protected override L7AccessProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new L7AccessProfileApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(L7AccessProfileApi api)
        {
            // Passes eight arguments in the API's positional order. AttributeKey, AttributeSource,
            // Cursor, IncludedFields and SortBy all share the string type, so a swap among them
            // would compile silently and send a value to the wrong filter.
            yield return api.ListL7AccessProfileProfileSupportedAttributes(this.AttributeKey, this.AttributeSource, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}

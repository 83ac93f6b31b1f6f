using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
using Api = EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Cmdlet that sends one tag bulk operation to every selected server. ConfirmImpact High means
    /// PowerShell prompts by default unless the caller's preference or -Confirm:$false says
    /// otherwise.
    /// </summary>
    [CmdletAttribute("Invoke", "GlobalInfraTagBulkUpdate",
                     SupportsShouldProcess = true,
                     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.TagBulkOperation))]
    public class InvokeGlobalInfraTagBulkUpdate : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi>
    {
        /// <summary>
        /// The connections used when -Server is omitted are read from this global variable, so this
        /// name must match the one the connect step writes.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Names given as strings are turned into NsxServer objects before validation, so an empty
        /// list or null is rejected.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Because this is taken from the pipeline, piping several IDs runs one request per ID.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string OperationId { get; set; }

        /// <summary>
        /// Accepts either a model object or its JSON wrapper form, which is converted to the model
        /// before use.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Model.TagBulkOperation), typeof(Model.TagBulkOperationJsonWrapper))]
        public Model.TagBulkOperation TagBulkOperation { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Path to retrieve entities from a specific enforcement point (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Included marked-for-delete objects in resultset. Default false (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Deprecated, use sort_by instead) If true, results are sorted in
        /// ascending order (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        /// <summary>
        /// Must match the operation name in the OpenAPI bindings, which the base class uses to
        /// identify this call.
        /// </summary>
        protected override string OpenAPIOperationId { get {return "GlobalInfraTagBulkUpdate";} }
        // 'SuppressShouldProcess' may be set to true explicitly
        // for PUT, POST and DELETE requests later in this file.
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The trailing "|| true" makes this getter always return true, whatever the method
                // string says.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                       true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi CreateApiProxy(ApiClient client,
                                                           IReadableConfiguration configuration)
        {
            // The same client is passed for both the synchronous and asynchronous slots.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyTagApi api)
        {
            // Arguments are passed by position, so their order must follow the binding's
            // signature. Optional values left unset are passed as null.
            yield return api.GlobalInfraTagBulkUpdate(this.OperationId
    , this.TagBulkOperation
    , this.Cursor
    , this.EnforcementPointPath
    , this.IncludeMarkForDeleteObjects
    , this.IncludedFields
    , this.PageSize
    , this.SortAscending
    , this.SortBy
);
        }
    }
}

using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// List resource id and type.
    /// </summary>
    /// <remarks>
    /// List resource id and type. Possibly added cursor information in the result.
    /// </remarks>
    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
    [Cmdlet(VerbsLifecycle.Invoke, "ListResourceInfo", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ResourceInfoListResult))]
    public class InvokeListResourceInfo : OpenApiInvokeCmdlet2<PolicyFineTuningApi>
    {
        /// <summary>
        /// List of Server instances on which the cmdlet must be run. If null, the cmdlet must be run on the default server instances.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether to include objects marked for deletion in results
        /// </summary>
        [Parameter(Mandatory=false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory=false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory=false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// (Optional) Indicates sort order
        /// </summary>
        [Parameter(Mandatory=false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// (Optional) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory=false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string SortBy { get; set; }

        /// <summary>
        /// Type of resource
        /// </summary>
        [Parameter(Mandatory=false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string Type { get; set; }

        /// <summary>
        /// operation identifier.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override string OpenAPIOperationId { get { return "ListResourceInfo"; } }

        /// <summary>
         /// suppress should process
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Creates the proxy object.
        /// </summary>
        /// <param name="client">The client used to create the proxy, comes from the parent cmdlet on which this <c>CreateApiProxy</c> is called.</param>
        /// <param name="configuration">The client configuration options, comes from the parent cmdlet on which this <c>CreateApiProxy</c> is called.</param>
        /// <returns>An object that represents the PolicyFineTuningApi api.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override PolicyFineTuningApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFineTuningApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API proxy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFineTuningApi api)
        {
            yield return api.ListResourceInfo(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Type);
        }

        /// <summary>
        /// Default connections variable name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

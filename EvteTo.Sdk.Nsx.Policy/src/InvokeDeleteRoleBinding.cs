using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
using ApiProxy = EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Automatically generated Invoke-* cmdlet.
    /// </summary>
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteRoleBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    public class InvokeDeleteRoleBinding : OpenApiInvokeCmdlet2<ApiProxy.AAAApi>
    {
        #region OpenAPI operation parameters

        /// <summary>
        /// <para><em>Description:</em> Servers to run the operation against </para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Unique Role Binding identifier </para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String BindingId { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Cursor for navigation to next or previous pages </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optional Identity Source ID. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IdentitySourceId { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optional Identity Source Type. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IdentitySourceType { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Comma-separated list of fields that should be included in query result If unspecified, all fields will be returned.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optional user name or group. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Name { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Maximum number of results to return in this page. Server may return fewer than this many results. If unspecified, size of the result set is decided by the server. The              maximum cannot exceed 1000.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optionally use the path to filter by specific principal. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Path { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optional role identifier. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Role { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optionally restrain the query to role bindings applicable to the subtree rooted at the path specified by root_path. Wildcards are not supported.</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String RootPath { get; set; }

        /// <summary>
        /// <para><em>Description:</em> (Optional) Boolean value to indicate ascending or descending order matching of results Defaults to true for ascending order</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para><em>Description:</em> (Optional) Field by which records are sorted if unspecified resources will be sorted in default order of ascending created timestamp</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// <para><em>Description:</em> Optional principal type. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Type { get; set; }

        #endregion

        #region implementation

        /// <summary>
        /// Identifies the OpenAPI operation this cmdlet performs. It matches the proxy method
        /// called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "DeleteRoleBinding"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        /// <summary>
        /// Names the global variable holding the default server connections, which are used when
        /// -Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The base class calls this once per connection to create a proxy for that connection.
        /// </summary>
        protected override ApiProxy.AAAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments.
            return new ApiProxy.AAAApi(client, client, configuration, null);
        }

        /// <summary>
        /// Being an iterator, this body runs only when the base class enumerates it. Piped values
        /// bind to BindingId, so each input record leads to one delete.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApiProxy.AAAApi api)
        {
            // The argument order must follow the proxy's signature exactly. Most of these
            // parameters are strings, so swapping two of them still compiles but sends values
            // under the wrong query names. Optional parameters left unset are passed as null.
            api.DeleteRoleBinding(BindingId, Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Path, Role, RootPath, SortAscending, SortBy, Type);
            // The sequence ends empty, so the cmdlet writes nothing to the pipeline.
            yield break;
        }



        #endregion implementation
    }
}

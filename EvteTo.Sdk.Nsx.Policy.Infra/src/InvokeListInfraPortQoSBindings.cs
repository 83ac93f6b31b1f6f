using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Read paginated list of PortQoSProfileBindingMaps</para>
    /// <para type="description">Read paginated list of PortQoSProfileBindingMaps</para>
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "ListInfraPortQoSBindings",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMapListResult))]
    public class InvokeListInfraPortQoSBindings :
        OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        #region global:defaultNsxConnections
        /// <summary> Server object.
        /// Accepts custom server instances, server names and all traditional 
        /// means by which TransformNsxServerAttribute can provide a server instance 
        /// by a hierarchical key.
        /// Supplied variables are wrapped with TransformNsxServerAttribute.
        /// A string value needs to match the key 
        /// used to register a particular server instance upon injection.</summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(
            typeof(NsxServer))]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// Global-scope PowerShell variable name. It must match that variable's name exactly.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion

        #region SegmentId
        /// <summary>  (required)</summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public String SegmentId { get; set; }
        #endregion

        #region PortId
        /// <summary>  (required)</summary>
        [Parameter(
            Mandatory = true)]
        public String PortId { get; set; }
        #endregion

        #region Cursor
        /// <summary> Opaque cursor to be used for getting next page of records (supplied by current result page) (type='string', required='false')</summary>
        [Parameter(
            Mandatory = false)]
        public String Cursor { get; set; }
        #endregion

        #region IncludedFields
        /// <summary> Comma separated list of fields that should be included in query result (type='string', required='false')</summary>
        [Parameter(
            Mandatory = false)]
        public String IncludedFields { get; set; }
        #endregion

        #region PageSize
        /// <summary> Maximum number of results to return in this page (server may return fewer) (type='int', required='false')</summary>
        [Parameter(
            Mandatory = false)]
        public ulong? PageSize { get; set; } = null;
        #endregion

        #region SortAscending
        /// <summary> (type='boolean', required='false')</summary>
        [Parameter(
            Mandatory = false)]
        public Boolean? SortAscending { get; set; } = null;
        #endregion

        #region SortBy
        /// <summary> Field by which records are sorted (type='string', required='false')</summary>
        [Parameter(
            Mandatory = false)]
        public String SortBy { get; set; }
        #endregion    


        #region ApiOperationOverrides
        /// <summary>
        /// Operation id for the paged port binding list. It must match the list method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListInfraPortQoSBindings"; } }

        /// <summary>
        /// Always true: both sides of the "||" are true whatever the HTTP verb text says.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || (true); } }

        #endregion

        #region OpenAPI.BindingBridging
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// The iterator yields one page per invocation. To fetch later pages, run the command again
        /// with Cursor set to the value returned with the current page.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Optional parameters left unset are passed as null, so the server applies its own
            // defaults. PageSize is an unsigned long, so PowerShell rejects negative values when
            // binding. The argument order must match the API signature: segment, port, cursor,
            // included fields, page size, sort direction, sort field.
            yield return api.ListInfraPortQoSBindings(
                this.SegmentId, this.PortId, this.Cursor, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        #endregion
    }
}

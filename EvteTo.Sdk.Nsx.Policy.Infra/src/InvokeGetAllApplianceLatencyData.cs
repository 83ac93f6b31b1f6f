using System;
using System.CodeDom.Compiler;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Paginated list of latency data for All Appliance
    /// </summary>
    [Cmdlet("Invoke", "GetAllApplianceLatencyData", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceLatencyListResult))]
    public class InvokeGetAllApplianceLatencyData : OpenApiInvokeCmdlet2<PolicyShaApplianceApi>
    {
        #region Parameters

        /// <summary>
        /// Server address and authentication object, typically a session object that is returned
        /// by <see href="Connect-Server.html">Connect-Server</see>. You may also pass one or more
        /// values of <see href="NsxServer.html">NsxServer</see>.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        ///  (optional) Opaque cursor to be used for getting next page of records
        /// (supplied by current result page) 
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string /* String */ Cursor { get; set; }

        /// <summary>
        ///  (optional) Comma separated list of fields that should be included in query
        /// result 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string /* String */ IncludedFields { get; set; }

        /// <summary>
        ///  (optional) Maximum number of results to return in this page
        /// (server may return fewer) 
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<UInt64> /* Long */ PageSize { get; set; }

        /// <summary>
        /// Nullable so that "not given" stays distinct from false. It is passed through as null
        /// when omitted rather than being forced to a value. PageSize, also nullable, likewise
        /// keeps null apart from 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<Boolean> /* Boolean */ SortAscending { get; set; }

        /// <summary>
        ///  (optional) Field by which records are sorted 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string /* String */ SortBy { get; set; }
        #endregion

        #region Implementation of abstract members of OpenApiInvokeCmdlet
        /// <summary>
        /// Operation ID as specified in the corresponding OpenAPI document.
        /// </summary>
        protected override string OpenAPIOperationId => "GetAllApplianceLatencyData";

        /// <summary>
        /// When set to true, <see cref="M:PSCmdlet.ShouldProcess"/> not be invoked before calling
        /// the endpoint.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Creates an instance of strongly-typed API proxy. This method is typically defined in
        /// the service-specific part of the cmdlet.
        /// </summary>
        /// <param name="client">API client.</param>
        /// <param name="configuration">Client configuration.</param>
        /// <returns>Instance of a strongly-typed API proxy.</returns>
        protected override PolicyShaApplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyShaApplianceApi(client, client, configuration, null);

        /// <summary>
        /// Invokes an endpoint in API proxy. This method is typically defined in
        /// the service-specific part of the cmdlet. Implementation must return an enumerable.
        /// </summary>
        /// <param name="api">API proxy instance as created by
        /// <see cref="InvokeGetAllApplianceLatencyData.CreateApiProxy">CreateApiProxy</see>.</param>
        /// <returns>Results of API proxy operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyShaApplianceApi api)
        {
            // Arguments are positional and must stay in the proxy's order: Cursor, IncludedFields,
            // PageSize, SortAscending, SortBy. Cursor and IncludedFields are both strings, and so
            // is SortBy, so a reorder would compile and still send wrong query values. Only one
            // page is fetched per call. To get the next page, pass the cursor from the returned
            // result back in as Cursor. Cursor is also taken from the pipeline, so piping cursors
            // in fetches one page each.
            yield return api.GetAllApplianceLatencyData(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Shared global default-connections variable. It must match the name used by the other
        /// cmdlets so that all of them see the same sessions.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}

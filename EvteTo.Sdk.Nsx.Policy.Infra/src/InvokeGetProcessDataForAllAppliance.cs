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
    /// Paginated list of process data for All Appliance
    /// </summary>
    [Cmdlet("Invoke", "GetProcessDataForAllAppliance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceProcessListResult))]
    public class InvokeGetProcessDataForAllAppliance : OpenApiInvokeCmdlet2<PolicyShaApplianceApi>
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
        /// Nullable so that omitting it is distinct from false. Together with the nullable
        /// PageSize, null means "not specified" and is handed to the proxy unchanged.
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
        protected override string OpenAPIOperationId => "GetProcessDataForAllAppliance";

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
        /// <see cref="InvokeGetProcessDataForAllAppliance.CreateApiProxy">CreateApiProxy</see>.</param>
        /// <returns>Results of API proxy operation.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyShaApplianceApi api)
        {
            // Positional arguments in the proxy's order: Cursor, IncludedFields, PageSize,
            // SortAscending, SortBy. The three string parameters can be swapped without a compile
            // error, so keep them in this order. One page is returned per call, and later pages
            // need the cursor from the previous result. Piped input binds to Cursor, so each piped
            // cursor fetches one page.
            yield return api.GetProcessDataForAllAppliance(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Shared global default-connections variable, the same name as in the latency and plugin
        /// cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}

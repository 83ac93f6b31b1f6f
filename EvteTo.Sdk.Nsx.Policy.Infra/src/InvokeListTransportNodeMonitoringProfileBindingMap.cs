using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

    /// <summary>
    /// Deprecated : List Transport Node Monitoring profile binding maps.
    /// </summary>
    /// <exclude/>
    [
         Cmdlet("Invoke", "ListTransportNodeMonitoringProfileBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High),
         OutputType(typeof(TransportNodeMonitoringProfileBindingMapListResult)),
    ]
    public class InvokeListTransportNodeMonitoringProfileBindingMap : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {

        /// <summary>
        /// Server is optional, but if it is passed it cannot be null or an empty array. Values
        /// given by name are turned into NsxServer objects before they are bound.
        /// </summary>
        [
             ServerByNameTransformation(typeof(NsxServer)),
             Parameter(),
             ValidateNotNullOrEmpty(),
        ]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Site ID
        /// </summary>
        [
             Parameter(Mandatory = true, ValueFromPipeline = true),
        ]
        public string SiteId { get; set; }

        /// <summary>
        /// Enforcement Point ID
        /// </summary>
        [
             Parameter(Mandatory = true),
        ]
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// Host Transport Node ID
        /// </summary>
        [
             Parameter(Mandatory = true),
        ]
        public string HostTransportNodeId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [
             Parameter(Mandatory = false),
        ]
        public string Cursor { get; set; }

        /// <summary>
        /// Type of status to be included. By default, objects marked for delete are not included.
        /// </summary>
        [
             Parameter(Mandatory = false),
        ]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [
             Parameter(Mandatory = false),
        ]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [
             Parameter(Mandatory = false),
        ]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Boolean value to indicate ascending order sorting
        /// </summary>
        [
             Parameter(Mandatory = false),
        ]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [
             Parameter(Mandatory = false),
        ]
        public string SortBy { get; set; }

        /// <summary>
        /// Get the OpenAPI operation Id.
        /// </summary>
        /// <returns>OpenAPI operation Id.</returns>
        protected override string OpenAPIOperationId
        {
            // This returns the operation id string that the base class reads. It matches the name
            // of the proxy method called in CallApiProxy, so rename both together or neither.
            get => "ListTransportNodeMonitoringProfileBindingMap";
        }

        /// <summary>
        /// Determines if the ShouldProcess message should be suppressed.
        /// </summary>
        /// <returns>True if ShouldProcess should be suppressed, otherwise false.</returns>
        protected override bool SuppressShouldProcess
        {
            // This is a fixed true for this command. It is not tied to any parameter value, so
            // every call returns the same answer.
            get
            {
                // Changing this value changes it for every call of this command. It does not
                // depend on which site or node is being queried.
                return true;
            }
        }

        /// <summary>
        /// Create the API proxy to make the actual call to invoke the operation.
        /// </summary>
        /// <param name="client">API client to create the proxy from.</param>
        /// <param name="configuration">API client read only configuration.</param>
        /// <returns>API proxy with ability to invoke the corresponding operation.</returns>
        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed as both of the first two arguments. The last argument is
            // null. The proxy is rebuilt from whatever client and configuration the base class
            // supplies.
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the operation.
        /// </summary>
        /// <param name="api">API to invoke the operation.</param>
        /// <returns>API call response.</returns>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // Only one page is fetched per call. To get the following page, run the command again
            // with Cursor set to the cursor from the returned result. A null nullable switch or an
            // empty string is passed through as "not supplied". PageSize is ulong, so a negative
            // size is rejected at binding, before any request. Because this is an iterator, the
            // request is sent only when the base class enumerates the result, and request errors
            // surface at that point.
            yield return api.ListTransportNodeMonitoringProfileBindingMap(SiteId, EnforcementPointId, HostTransportNodeId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

        }

        /// <summary>
        /// The name of the global variable that holds the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

}

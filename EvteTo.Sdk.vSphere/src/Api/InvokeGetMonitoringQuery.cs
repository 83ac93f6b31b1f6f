using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Queries the data of a monitored item or set of monitored items.
    /// </summary>
    /// <remarks>
    /// Queries the data of a monitored item or set of monitored items.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetMonitoringQuery",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<ApplianceMonitoringMonitoredItemData>))]
    public class InvokeGetMonitoringQuery : BaseOpenApiVSphereInvokeCmdlet<ApplianceMonitoringApi>
    {
        #region Query Parameters

        /// <summary>
        /// Array of the names of the monitored items to be retrieved
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public List<string> Names { get; set; }

        #endregion

        #region Body Parameters
/// <summary>
/// Pipeline input binds only to Item, while Names must be given by name on each call. JSON text is
/// converted to the request type by the wrapper transformation.
/// </summary>
[Parameter(
            Mandatory = true,
            ValueFromPipeline = true)][JsonWrapperTransformation(typeof(ApplianceMonitoringMonitoredItemDataRequest), typeof(ApplianceMonitoringMonitoredItemDataRequestJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.ApplianceMonitoringMonitoredItemDataRequest Item { get; set; }

        #endregion

        #region Server parameter
        /// <summary>
        /// A list of virtual infrastructure servers that holds a list of
        /// vSphere API Server connections.
        /// If not supplied, the OpenAPI connection will be evaluated
        /// by examining the variable <c>global:DefaultVIServers</c>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        #endregion



        #region Override properties
        protected override string OpenAPIOperationId { get {
            // This must match the ApplianceMonitoringQuery call below.
            return "ApplianceMonitoringQuery";
        } }
        protected override bool SuppressShouldProcess { get {
            // This is always true, so the query runs without a confirmation prompt even though it
            // sends a request body.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        } }
        /// <summary>
        /// Name of the variable that holds a list of default servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";


        protected override ApplianceMonitoringApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            // Both client arguments of the proxy constructor get the same client.
            ApplianceMonitoringApi proxy = new ApplianceMonitoringApi(client, client, configuration, null);
            return proxy;
        }

        /// <summary>
        /// The query runs lazily when the base class enumerates the results. Item and Names are
        /// read at that point.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApplianceMonitoringApi api)
        {
            // The body comes first and the Names query list second; this order follows the proxy's
            // parameter order.
            var result =
                    api.
                    ApplianceMonitoringQuery(Item,Names);
            // A null reply becomes an empty list, so no data entries are written. Otherwise each
            // entry is written separately.
            foreach (var entry in (result ?? new List<ApplianceMonitoringMonitoredItemData>()))
            {
                yield return entry;
            }
        }
        #endregion
    }
}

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
    /// Returns the list of available monitored items in the appliance.
    /// </summary>
    /// <remarks>
    /// Returns the list of available monitored items in the appliance.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListMonitoring",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<ApplianceMonitoringMonitoredItem>))]
    public class InvokeListMonitoring : BaseOpenApiVSphereInvokeCmdlet<ApplianceMonitoringApi>
    {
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
            // This must match the ApplianceMonitoringList call below.
            return "ApplianceMonitoringList";
        } }
        protected override bool SuppressShouldProcess { get {
            // This is always true, so listing items never asks for confirmation.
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
        /// The API returns a whole list, but the items are sent down the pipeline one at a time
        /// rather than as one list object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApplianceMonitoringApi api)
        {
            var result =
                    api.
                    ApplianceMonitoringList();
            // A null list is replaced by an empty one, so a null reply writes nothing instead of
            // throwing on enumeration.
            foreach (var entry in (result ?? new List<ApplianceMonitoringMonitoredItem>()))
            {
                yield return entry;
            }
        }
        #endregion
    }
}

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
    /// Gets details of a monitored item, that is, a component in the appliance that can be monitored and have data polled periodically from it.
    /// </summary>
    /// <remarks>
    /// Gets details of a monitored item, that is, a component in the appliance that can be monitored and have data polled periodically from it.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetStatIdMonitoring",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceMonitoringMonitoredItem))]
    public class InvokeGetStatIdMonitoring : BaseOpenApiVSphereInvokeCmdlet<ApplianceMonitoringApi>
    {
        #region Path Parameters

        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string StatId { get; set; }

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
        /// <summary>
        /// The operation id differs from the cmdlet name; it must match the ApplianceMonitoringGet
        /// call below.
        /// </summary>
        protected override string OpenAPIOperationId { get {
            return "ApplianceMonitoringGet";
        } }
        protected override bool SuppressShouldProcess { get {
            // The comparison is case-insensitive and always true, so no confirmation prompt is
            // asked for this read.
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
        /// StatId is read when the iterator runs. With pipeline input, each piped value is bound
        /// before the base class enumerates this method.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApplianceMonitoringApi api)
        {
            var result =
                    api.
                    ApplianceMonitoringGet(StatId);
            // One item is yielded per call, even if it is null.
            yield return result;
        }
        #endregion
    }
}

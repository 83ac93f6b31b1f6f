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
    /// Returns the logging configuration used during log collection
    /// </summary>
    /// <remarks>
    /// Returns the logging configuration used during log collection
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceLoggingLiagentLogCollectionGet",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceLoggingLiagentLogCollectionInfo))]
    public class InvokeApplianceLoggingLiagentLogCollectionGet : BaseOpenApiVSphereInvokeCmdlet<ApplianceLoggingLiagentLogCollectionApi>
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
        /// <summary>
        /// Operation id sent to the base cmdlet; it must match the name of the API call made in
        /// CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId { get {
            return "ApplianceLoggingLiagentLogCollectionGet";
        } }
        protected override bool SuppressShouldProcess { get {
            // The comparison is case-insensitive, so this returns true and the base class is told
            // to skip the ShouldProcess confirmation for this read-only call.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        } }
        /// <summary>
        /// Name of the variable that holds a list of default servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";


        protected override ApplianceLoggingLiagentLogCollectionApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            // The client is passed twice, once for each of the two client roles the proxy
            // constructor takes.
            ApplianceLoggingLiagentLogCollectionApi proxy = new ApplianceLoggingLiagentLogCollectionApi(client, client, configuration, null);
            return proxy;
        }

        /// <summary>
        /// This is an iterator, so the API call runs only when the base class enumerates the
        /// result, not when the method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApplianceLoggingLiagentLogCollectionApi api)
        {
            var result =
                    api.
                    ApplianceLoggingLiagentLogCollectionGet();
            // A single object is yielded as is, even when the call returns null.
            yield return result;
        }
        #endregion
    }
}

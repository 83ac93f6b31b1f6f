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
    /// Configures the logging configuration used during log collection
    /// </summary>
    /// <remarks>
    /// Configures the logging configuration used during log collection
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ApplianceLoggingLiagentLogCollectionSet",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceLoggingLiagentLogCollectionSetResult))]
    public class InvokeApplianceLoggingLiagentLogCollectionSet : BaseOpenApiVSphereInvokeCmdlet<ApplianceLoggingLiagentLogCollectionApi>
    {
        #region Body Parameters

        /// <summary>
        /// Pipeline input binds here, and JSON text is turned into the spec type by the wrapper
        /// transformation before the value is set.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ApplianceLoggingLiagentLogCollectionSetSpec), typeof(ApplianceLoggingLiagentLogCollectionSetSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.ApplianceLoggingLiagentLogCollectionSetSpec ApplianceLoggingLiagentLogCollectionSetSpec { get; set; }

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
        /// Operation id sent to the base cmdlet; it must match the Set call made in CallApiProxy
        /// below.
        /// </summary>
        protected override string OpenAPIOperationId { get {
            return "ApplianceLoggingLiagentLogCollectionSet";
        } }
        protected override bool SuppressShouldProcess { get {
            // "get" never equals "PUT", so this is always false and the base class keeps the
            // ShouldProcess confirmation. Because ConfirmImpact is High, this change asks for
            // confirmation unless -Confirm:$false is given.
            return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase);
        } }
        /// <summary>
        /// Name of the variable that holds a list of default servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";


        protected override ApplianceLoggingLiagentLogCollectionApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same client instance fills both client arguments of the proxy constructor.
            ApplianceLoggingLiagentLogCollectionApi proxy = new ApplianceLoggingLiagentLogCollectionApi(client, client, configuration, null);
            return proxy;
        }

        /// <summary>
        /// The call is deferred until enumeration, so the spec value bound at that time is the one
        /// sent.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ApplianceLoggingLiagentLogCollectionApi api)
        {
            var result =
                    api.
                    ApplianceLoggingLiagentLogCollectionSet(ApplianceLoggingLiagentLogCollectionSetSpec)
                    ;
            // The result of the Set call is yielded as one object, with no null check.
            yield return result;
        }
        #endregion
    }
}

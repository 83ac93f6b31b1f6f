using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Initialize.Cmdlets; // Needed for connection import due to transformation
using EvteTo.Sdk.Nsx.Policy.Infra.Cmdlets; // Needed for type import due to transformation
using EvteTo.Sdk.Nsx.Policy.Types; // Needed for type import due to transformation

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Cmdlet that sends a ManagementConfig to each chosen server and writes the config each server
    /// returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateManagementConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(ManagementConfig) })]
    public class InvokeUpdateManagementConfig : OpenApiInvokeCmdlet2<ConfigManagementApi>
    {
        #region Server

        // Strings are converted to server objects by name; with no value, the connections in the
        // default connections variable are used.
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        #endregion // Server

        #region ManagementConfig

        /// <remarks>
        /// This cmdlet parameter supports direct values, PowerShell values from the pipeline and JSON input.
        /// </remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ManagementConfig), typeof(ManagementConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ManagementConfig ManagementConfig { get; set; }

        #endregion // ManagementConfig

        /// <summary>
        /// Operation ID of the API endpoint to invoke.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This string must match the operation ID in the API description, or the base class
            // cannot find the endpoint.
            get { return "UpdateManagementConfig"; }
        }

        /// <summary>
        /// Enables suppression of the Confirm prompt on cmdlet calls, even if the 'Confirm' common parameter is true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Always true because of "|| true", so the Confirm prompt is suppressed even for this
            // update and even with -Confirm.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <inheritdoc/>
        protected override ConfigManagementApi CreateApiProxy(ApiClient client, 
            IReadableConfiguration configuration)
        {
            // The same client instance fills both client arguments of the proxy.
            return new ConfigManagementApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(ConfigManagementApi api)
        {
            // The same ManagementConfig object is sent to every server, and one response is
            // yielded per call.
            yield return
                api.UpdateManagementConfig(ManagementConfig);
        }
    }
}

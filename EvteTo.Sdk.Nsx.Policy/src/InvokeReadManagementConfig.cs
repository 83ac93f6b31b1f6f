using System;
using System.Collections;
using System.Collections.Generic;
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
    /// Cmdlet that reads the management configuration from each chosen server and writes one
    /// ManagementConfig per server to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadManagementConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(ManagementConfig) })]
    public class InvokeReadManagementConfig : OpenApiInvokeCmdlet2<ConfigManagementApi>
    {
        #region Server

        // Names given as strings are turned into server objects before validation; leaving the
        // parameter out uses the connections held in the default connections variable.
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        #endregion // Server

        /// <summary>
        /// Operation ID of the API endpoint to invoke.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "ReadManagementConfig"; }
        }

        /// <summary>
        /// Enables suppression of the Confirm prompt on cmdlet calls, even if the 'Confirm' common parameter is true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The "|| true" makes this always true, so the Confirm prompt is never shown, despite
            // the high ConfirmImpact above.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <inheritdoc/>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <inheritdoc/>
        protected override ConfigManagementApi CreateApiProxy(ApiClient client, 
            IReadableConfiguration configuration)
        {
            // The same client is passed for both of the first two arguments.
            return new ConfigManagementApi(client, client, configuration, null);
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy(ConfigManagementApi api)
        {
            // Yields exactly one result for each server the base class calls this for.
            yield return
                api.ReadManagementConfig();
        }
    }
}

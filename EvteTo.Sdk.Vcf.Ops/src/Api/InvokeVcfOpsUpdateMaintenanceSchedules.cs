using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Vcf.Sso.Types;
using EvteTo.Sdk.Vcf.Ops.Types;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;


namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Update maintenance schedule
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateMaintenanceSchedules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsUpdateMaintenanceSchedules : OpenApiInvokeCmdlet2<MaintenanceSchedulesApi>
    {
        /// <summary>
        /// Identifier of the connection to Aria Operations Manager server.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Maintenance Schedule
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(MaintenanceSchedule), typeof(MaintenanceScheduleJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.MaintenanceSchedule MaintenanceSchedule { get; set; }

        /// <summary>
        /// Name of the remote operation to invoke.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This must match the proxy's update operation name. The base class resolves the
            // remote operation by this string.
            get { return "UpdateMaintenanceSchedules"; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether all actions performed by the cmdlet require
        /// confirmation from the user.
        /// </summary>
        /// <remarks>
        /// When this value is <c>true</c> the cmdlet will suppress `ShouldProcess` messages,
        /// ignore the `-Confirm` and `-WhatIf` parameters, and never request confirmation
        /// from the user.
        ///
        /// When this value is <c>false</c> and the remote operation does not perform update or
        /// delete actions then the cmdlet will suppress the `ShouldProcess` messages and ignore
        /// the `-Confirm` and `-WhatIf` parameters.
        ///
        /// Otherwise the value of this property is ignored.
        /// </remarks>
        protected override bool SuppressShouldProcess
        {
            // The "|| true" makes this always true, even though the compared method is PUT. An
            // update therefore runs without a ShouldProcess prompt, and -WhatIf does not stop it.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The name of the variable within which the default connections can be found. If null then
        /// the variable "defaultConnections" (without the global: prefix) will be used if -Connection
        /// is not given (assuming the cmdlet uses the default connections).
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Create a proxy APIs instance
        /// </summary>
        /// <param name="client">This cmdlet's OpenAPI client instance.</param>
        /// <param name="configuration">This cmdlet's OpenAPI configuration instance.</param>
        /// <returns>A proxy APIs instance.</returns>
        protected override MaintenanceSchedulesApi CreateApiProxy(ApiClient client,
                IReadableConfiguration configuration)
        {
            // The client is passed for both client parameters, so the proxy reuses the connection
            // selected through Server or the default connections variable.
            return new MaintenanceSchedulesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call a remote operation via the specified proxy APIs instance.
        /// </summary>
        /// <param name="api">The proxy APIs instance.</param>
        /// <returns>
        /// A enumerable collection of task instances. The cmdlet will block until each of the
        /// tasks instances completes.
        /// </returns>
        protected override IEnumerable CallApiProxy(MaintenanceSchedulesApi api)
        {
            // The call runs as soon as enumeration starts, before anything is yielded, so it
            // completes synchronously inside the first MoveNext. Any exception from the server
            // surfaces there. Nothing is yielded, which matches the void OutputType.
            api.UpdateMaintenanceSchedules(
                MaintenanceSchedule
            );
            // The iterator ends with no items, so the base class has no task to wait on and writes
            // no output.
            yield break;
        }
    }
}

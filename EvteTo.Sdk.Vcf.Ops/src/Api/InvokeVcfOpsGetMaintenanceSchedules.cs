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
    /// Gets all maintenance schedules.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetMaintenanceSchedules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(MaintenanceSchedules))]
    public class InvokeVcfOpsGetMaintenanceSchedules : OpenApiInvokeCmdlet2<MaintenanceSchedulesApi>
    {
        /// <summary>
        /// Identifier of the connection to Aria Operations Manager server.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Maintenance Schedule identifier
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Collections.Generic.List<System.Guid> Id { get; set; }

        /// <summary>
        /// Maintenance Schedule name
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Name { get; set; }

        /// <summary>
        /// Resouce identifier. A maintenance schedule is restricted to run on this resource only.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> ResourceId { get; set; }

        /// <summary>
        /// Maintenance Schedule page number (this is used to specify which item should be the first on the returned page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<int> Page { get; set; }

        /// <summary>
        /// Maintenance Schedule page size (this is used to specify how many items should be returned per page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<int> PageSize { get; set; }

        /// <summary>
        /// Name of the remote operation to invoke.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The base class uses this string to name the remote operation, so it must match the
            // operation name the proxy exposes; a mismatch does not show up at compile time.
            get { return "GetMaintenanceSchedules"; }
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
            // Because of the trailing "|| true", this is always true whatever HTTP method is
            // compared. Per the remarks above, the cmdlet therefore never asks for confirmation
            // and ignores -Confirm and -WhatIf, despite the High ConfirmImpact declared on the
            // class.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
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
            // The same client instance fills both client slots of the proxy constructor. The proxy
            // then shares this cmdlet's connection and configuration rather than building its own.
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
            // All five filters are passed through as given, and any of them may be null when the
            // user omits it. Page and PageSize stay nullable so that an omitted value reaches the
            // proxy as null rather than as zero. The yielded value is what the cmdlet base waits
            // on before writing output, so it must be yielded and not discarded.
            yield return api.GetMaintenanceSchedules(
                Id,
                Name,
                ResourceId,
                Page,
                PageSize
            );
        }
    }
}

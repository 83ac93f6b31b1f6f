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
    /// Delete notification plugin rules.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteNotificationPluginRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteNotificationPluginRules : OpenApiInvokeCmdlet2<NotificationsApi>
    {
        /// <summary>
        /// Identifier of the connection to Aria Operations Manager server.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Notification rule id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// Name of the remote operation to invoke.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This must match the delete operation name on the proxy, because the base class
            // resolves the remote operation from it.
            get { return "DeleteNotificationPluginRules"; }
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
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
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
        protected override NotificationsApi CreateApiProxy(ApiClient client,
                IReadableConfiguration configuration)
        {
            // Passing the client twice binds the proxy to the connection chosen for this cmdlet.
            return new NotificationsApi(client, client, configuration);
        }

        /// <summary>
        /// Call a remote operation via the specified proxy APIs instance.
        /// </summary>
        /// <param name="api">The proxy APIs instance.</param>
        /// <returns>
        /// A enumerable collection of task instances. The cmdlet will block until each of the
        /// tasks instances completes.
        /// </returns>
        protected override IEnumerable CallApiProxy(NotificationsApi api)
        {
            // Id is a non-nullable Guid, so it can never be null. If it is unset it is Guid.Empty,
            // and that value is sent as is. The delete runs synchronously at the start of
            // enumeration, one call per pipeline record.
            api.DeleteNotificationPluginRules(
                Id
            );
            // Nothing is yielded, consistent with the void OutputType, so the base class has no
            // task to await and emits no output.
            yield break;
        }
    }
}

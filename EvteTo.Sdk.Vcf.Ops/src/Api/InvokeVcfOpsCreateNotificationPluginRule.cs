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
    /// Create notification rule based on plugin.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateNotificationPluginRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NotificationRule))]
    public class InvokeVcfOpsCreateNotificationPluginRule : OpenApiInvokeCmdlet2<NotificationsApi>
    {
        /// <summary>
        /// Identifier of the connection to Aria Operations Manager server.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Notification rule based on plugin.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(NotificationRule), typeof(NotificationRuleJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.NotificationRule NotificationRule { get; set; }

        /// <summary>
        /// Name of the remote operation to invoke.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This string identifies the create operation to the base class and must stay in step
            // with the proxy method invoked below.
            get { return "CreateNotificationPluginRule"; }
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
            // The expression is always true because of "|| true", even for POST. Creating a rule
            // is never confirmed, and -WhatIf has no effect.
            get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; }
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
            // One client instance is used for both client arguments, tying the proxy to this
            // cmdlet's selected server connection.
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
            // NotificationRule is mandatory and may arrive from the pipeline, already converted by
            // the JSON wrapper transformation. Each pipeline record yields one call whose result
            // the base class waits for and emits as a NotificationRule.
            yield return api.CreateNotificationPluginRule(
                NotificationRule
            );
        }
    }
}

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
    /// Create notification template
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateNotificationTemplate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NotificationTemplate))]
    public class InvokeVcfOpsCreateNotificationTemplate : OpenApiInvokeCmdlet2<NotificationsApi>
    {
        /// <summary>
        /// Identifier of the connection to Aria Operations Manager server.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The notification template to create. It is accepted from the pipeline, and JSON input is
        /// turned into a NotificationTemplate by the wrapper transformation before binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(NotificationTemplate), typeof(NotificationTemplateJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate NotificationTemplate { get; set; }

        /// <summary>
        /// Name of the remote operation to invoke.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The base class matches this name to the remote operation, so it must agree with the
            // proxy method called below.
            get { return "CreateNotificationTemplate"; }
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
            // Always true because of "|| true", so template creation proceeds without a prompt
            // whatever the HTTP method.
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
            // The same client serves as both client arguments, so the proxy shares this cmdlet's
            // connection and configuration.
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
            // One call is made per bound template. The yielded result is awaited by the base class
            // and written as a NotificationTemplate.
            yield return api.CreateNotificationTemplate(
                NotificationTemplate
            );
        }
    }
}

/*
 * Reads one notification template from NotificationsApi as a PowerShell cmdlet. Unlike the rule
 * lookup, its Id is a plain string and is passed through unchanged. Otherwise it mirrors the other
 * cmdlets here: its overrides of OpenApiInvokeCmdlet2 give an operation id, a default-connections
 * variable and a proxy factory, and the call step yields one NotificationTemplate.
 */
using System;

namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Vcf.Ops;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.Vcf.Ops.Types;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetNotificationTemplate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NotificationTemplate))]
    public class InvokeVcfOpsGetNotificationTemplate : OpenApiInvokeCmdlet2<NotificationsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for a value when neither an argument nor the pipeline
        /// supplies one; no format check is made here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId => "GetNotificationTemplate";

        /// <summary>
        /// Always true because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The global: prefix puts the variable in PowerShell's global scope, where every cmdlet
        /// using this name sees the same value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override NotificationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NotificationsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NotificationsApi api)
        {
            yield return api.GetNotificationTemplate(this.Id);
        }
    }
}

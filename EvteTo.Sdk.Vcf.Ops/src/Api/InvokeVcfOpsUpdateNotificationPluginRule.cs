/*
 * Sends an updated notification rule to NotificationsApi as a PowerShell cmdlet and emits the
 * NotificationRule that the API returns. The input arrives as a NotificationRule object, and the
 * parameter carries a JsonWrapperTransformation given NotificationRule and
 * NotificationRuleJsonWrapper. As in the other cmdlets, overrides of OpenApiInvokeCmdlet2 provide
 * the operation id, the default-connections variable, the proxy factory and a call step that
 * yields one item.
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
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateNotificationPluginRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NotificationRule))]
    public class InvokeVcfOpsUpdateNotificationPluginRule : OpenApiInvokeCmdlet2<NotificationsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so a piped rule object is handed unchanged to the
        /// update call; the property shares its type's name, and this.NotificationRule below reads
        /// the property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(NotificationRule), typeof(NotificationRuleJsonWrapper))]
        public NotificationRule NotificationRule { get; set; }

        protected override string OpenAPIOperationId => "UpdateNotificationPluginRule";

        /// <summary>
        /// "get" and "PUT" differ, but || true makes this always true, so this update cmdlet
        /// returns the same value as the read cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override NotificationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NotificationsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NotificationsApi api)
        {
            // The request is deferred until enumeration, and the rule the API returns is yielded
            // as the only item.
            yield return api.UpdateNotificationPluginRule(this.NotificationRule);
        }
    }
}

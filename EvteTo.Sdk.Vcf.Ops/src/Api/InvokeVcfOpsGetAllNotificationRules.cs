/*
 * Fetches one page of notification rules from NotificationsApi as a PowerShell cmdlet, passing
 * optional page and page-size values straight through. The class only fills in
 * OpenApiInvokeCmdlet2's overrides: an operation id, a connection variable name, a proxy factory
 * and a call step. The call step yields the single NotificationRules response object.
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
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAllNotificationRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NotificationRules))]
    public class InvokeVcfOpsGetAllNotificationRules : OpenApiInvokeCmdlet2<NotificationsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Piped values bind here, so a stream of integers selects pages; when omitted the property
        /// stays null and null is what reaches the API call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public int? Page { get; set; }

        [Parameter(Mandatory = false)]
        public int? PageSize { get; set; }

        protected override string OpenAPIOperationId => "GetAllNotificationRules";

        /// <summary>
        /// The trailing || true makes this always true, whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override NotificationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NotificationsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NotificationsApi api)
        {
            // The iterator defers the request until enumeration and yields the whole
            // NotificationRules response as one item rather than its individual rules.
            yield return api.GetAllNotificationRules(this.Page, this.PageSize);
        }
    }
}

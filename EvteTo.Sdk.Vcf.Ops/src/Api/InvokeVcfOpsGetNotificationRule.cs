/*
 * Reads one notification rule by Guid from NotificationsApi as a PowerShell cmdlet. Its overrides
 * of OpenApiInvokeCmdlet2 name the operation, the global variable that holds default connections,
 * and the proxy factory. The call step yields the one NotificationRule that is returned.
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
    
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetNotificationRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NotificationRule))]
    public class InvokeVcfOpsGetNotificationRule : OpenApiInvokeCmdlet2<NotificationsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Because the type is Guid, PowerShell binding converts a piped or typed string and
        /// rejects text that is not a GUID before the API is called.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }

        protected override string OpenAPIOperationId => "GetNotificationRule";

        /// <summary>
        /// Always true because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override NotificationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice, as the first two arguments, and the fourth argument is
            // null.
            return new NotificationsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NotificationsApi api)
        {
            // The request is sent only when the returned sequence is enumerated.
            yield return api.GetNotificationRule(this.Id);
        }
    }
}

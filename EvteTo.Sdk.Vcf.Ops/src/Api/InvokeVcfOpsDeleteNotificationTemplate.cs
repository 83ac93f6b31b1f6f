/*
 * Removes one notification template, picked by its string Id, through NotificationsApi as a
 * PowerShell cmdlet. The class overrides OpenApiInvokeCmdlet2 to supply an operation id, the name
 * of the default-connections variable, a proxy factory and a call step. The call step issues the
 * delete and emits no output.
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
    
    /// <summary>
    /// With SupportsShouldProcess, ConfirmImpact High makes PowerShell prompt under the default
    /// $ConfirmPreference whenever ShouldProcess is called.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteNotificationTemplate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteNotificationTemplate : OpenApiInvokeCmdlet2<NotificationsApi> {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId => "DeleteNotificationTemplate";

        /// <summary>
        /// "get" and "DELETE" differ even when case is ignored, so this is always false; the other
        /// cmdlets here end their expression with || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override NotificationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new NotificationsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(NotificationsApi api)
        {
            // This method is an iterator, so the delete request is only sent once the returned
            // sequence is enumerated; yield break then ends the sequence with no items, matching
            // OutputType void.
            api.DeleteNotificationTemplate(this.Id);
            yield break;
        }
    }
}

/*
 * Defines a PowerShell cmdlet that calls the GetNotifications operation through a NotificationsApi
 * proxy and writes each returned notification to the pipeline. It supplies the operation id, the
 * way the proxy is built and the call itself as overrides of the generic base cmdlet.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Invoke-VcfGetNotifications
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNotifications", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(List<Notification>))]
    public class InvokeVcfGetNotifications : OpenApiInvokeCmdlet2<NotificationsApi>
    {
        /// <summary>
        /// <para type="description">Use this cmdlet to specify the connection to use see Connect-VcfSddcManagerServer</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]        
        public VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get => "GetNotifications"; }
        
        /// <summary>
        /// Always evaluates to true: the case-insensitive comparison of "get" with "GET" matches,
        /// and the trailing "|| true" fixes the result either way.
        /// </summary>
        protected override bool SuppressShouldProcess { get => ("get" ?? "get").Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        
        protected override NotificationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NotificationsApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(NotificationsApi api)
        {
            List<Notification> result;
            // A null response becomes an empty list, so the loop below emits nothing instead of
            // throwing.
            result = api.GetNotifications()
                ?? new List<Notification>();
            foreach (var item in result)
            {
                // Yields each notification separately, so the pipeline receives notifications
                // rather than one list object.
                yield return item;
            }
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope, as the "global:" prefix marks.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}

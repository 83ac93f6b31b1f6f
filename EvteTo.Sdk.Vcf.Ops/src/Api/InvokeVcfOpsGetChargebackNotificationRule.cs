/*
 * Exposes a PowerShell cmdlet that reads one chargeback notification rule by its Guid from
 * TenantNotificationsApi and writes it out. The base OpenApiInvokeCmdlet2 creates the proxy via
 * CreateApiProxy, then enumerates CallApiProxy for the output.
 */
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using System.Collections;
using System;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// With ConfirmImpact High, any ShouldProcess call would prompt under PowerShell's default
    /// $ConfirmPreference, even for this read; SuppressShouldProcess below returns true.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsGetChargebackNotificationRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(ChargebackNotificationRule)
    )]
    public class InvokeVcfOpsGetChargebackNotificationRule : OpenApiInvokeCmdlet2<TenantNotificationsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(
        )]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.Guid Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetChargebackNotificationRule";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        /// <summary>
        /// Passes the same client as both of the first two constructor arguments, plus the
        /// configuration; a new proxy is built each time this runs.
        /// </summary>
        protected override TenantNotificationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new TenantNotificationsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred like any iterator: the request goes out when the base class enumerates,
        /// producing one rule.
        /// </summary>
        protected override IEnumerable CallApiProxy(TenantNotificationsApi api)
        {
            yield return api.GetChargebackNotificationRule(Id);

        }
    }
}

/*
 * Exposes a PowerShell cmdlet that sends a changed chargeback notification rule to the
 * TenantNotificationsApi update operation and writes back the returned rule. It mirrors the create
 * cmdlet except for the operation id and the API method called. The base OpenApiInvokeCmdlet2
 * builds the proxy and enumerates CallApiProxy.
 */
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using System.Management.Automation;
using System.Collections;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet("Invoke", "VcfOpsUpdateChargebackNotificationRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(ChargebackNotificationRule)
    )]
    public class InvokeVcfOpsUpdateChargebackNotificationRule : OpenApiInvokeCmdlet2<TenantNotificationsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(
        )]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and taken by value from the pipeline; it is the only input besides Server, and
        /// the JsonWrapper transformation attribute is applied to it.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        [JsonWrapperTransformationAttribute(typeof(ChargebackNotificationRule), typeof(ChargebackNotificationRuleJsonWrapper))]
        public ChargebackNotificationRule ChargebackNotificationRule { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // This id names the same operation that CallApiProxy invokes on the proxy.
                return "UpdateChargebackNotificationRule";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Always true through the trailing || true, as in the create, get and get-all cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override TenantNotificationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new TenantNotificationsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Sends the update when enumerated and yields the one rule the API returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(TenantNotificationsApi api)
        {
            yield return api.UpdateChargebackNotificationRule(ChargebackNotificationRule);

        }
    }
}

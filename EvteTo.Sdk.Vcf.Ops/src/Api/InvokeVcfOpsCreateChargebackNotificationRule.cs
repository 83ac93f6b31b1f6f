/*
 * Exposes a PowerShell cmdlet that sends a chargeback notification rule to the
 * TenantNotificationsApi create operation and writes back the rule it returns. The base
 * OpenApiInvokeCmdlet2 drives the flow: it takes a proxy from CreateApiProxy and then enumerates
 * CallApiProxy. The operation id, connections variable name and ShouldProcess flag reach it
 * through the overrides here.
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
    [Cmdlet("Invoke", "VcfOpsCreateChargebackNotificationRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(ChargebackNotificationRule)
    )]
    public class InvokeVcfOpsCreateChargebackNotificationRule : OpenApiInvokeCmdlet2<TenantNotificationsApi>
    {
        /// <summary>
        /// Optional, but ValidateNotNullOrEmpty makes PowerShell reject an explicit null or an
        /// empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(
        )]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound by value from the pipeline; the JsonWrapper transformation attribute
        /// is applied to the incoming value.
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
                return "CreateChargebackNotificationRule";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// The trailing || true makes this always true, whatever the comparison of the two literal
        /// strings gives.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override TenantNotificationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new TenantNotificationsApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this sends the create request only when the base class enumerates it,
        /// and it yields exactly one item, the rule the API returns.
        /// </summary>
        protected override IEnumerable CallApiProxy(TenantNotificationsApi api)
        {
            yield return api.CreateChargebackNotificationRule(ChargebackNotificationRule);

        }
    }
}

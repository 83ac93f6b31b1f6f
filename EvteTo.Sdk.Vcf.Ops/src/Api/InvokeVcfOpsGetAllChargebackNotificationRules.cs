/*
 * Exposes a PowerShell cmdlet that fetches chargeback notification rules from
 * TenantNotificationsApi, optionally paged, and writes the ChargebackNotificationRules result. The
 * base OpenApiInvokeCmdlet2 obtains a proxy from CreateApiProxy and enumerates CallApiProxy.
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
    [Cmdlet("Invoke", "VcfOpsGetAllChargebackNotificationRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(ChargebackNotificationRules)
    )]
    public class InvokeVcfOpsGetAllChargebackNotificationRules : OpenApiInvokeCmdlet2<TenantNotificationsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(
        )]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Optional and nullable; if unset it stays null and reaches the API call as null, as
        /// PageSize does. It can also be bound by value from the pipeline.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true
        )]
        public System.Nullable<int>  Page { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<int>  PageSize { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetAllChargebackNotificationRules";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Always true, because the trailing || true wins whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        protected override TenantNotificationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new TenantNotificationsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Both paging values pass straight through, so Page 2 with PageSize 50 arrives as 2 and
        /// 50. The whole response object is yielded as a single item.
        /// </summary>
        protected override IEnumerable CallApiProxy(TenantNotificationsApi api)
        {
            yield return api.GetAllChargebackNotificationRules(Page, PageSize);

        }
    }
}

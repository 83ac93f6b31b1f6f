/*
 * Exposes a PowerShell cmdlet that deletes the chargeback notification rule with a given Guid
 * through TenantNotificationsApi and emits no output. The base OpenApiInvokeCmdlet2 builds the
 * proxy with CreateApiProxy and then enumerates CallApiProxy.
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
    [Cmdlet("Invoke", "VcfOpsDeleteChargebackNotificationRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(void)
    )]
    public class InvokeVcfOpsDeleteChargebackNotificationRule : OpenApiInvokeCmdlet2<TenantNotificationsApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter(
        )]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound by value from the pipeline; as a non-nullable Guid it cannot be
        /// passed as null.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.Guid Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteChargebackNotificationRule";
            }
        }

        /// <summary>
        /// All five cmdlets here share this name, so they all point the base class at the same
        /// global session variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Unlike the create, get and update cmdlets, this has no || true, and "get" never equals
        /// "DELETE", so it returns false.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }
        protected override TenantNotificationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new TenantNotificationsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The delete call runs only when the iterator is first advanced; yield break then ends it
        /// with no items, matching the void OutputType.
        /// </summary>
        protected override IEnumerable CallApiProxy(TenantNotificationsApi api)
        {
            api.DeleteChargebackNotificationRule(Id);

            yield break;

        }
    }
}

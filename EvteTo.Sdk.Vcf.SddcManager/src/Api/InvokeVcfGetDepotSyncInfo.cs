/*
 * Wraps the depot sync-status read as a PowerShell cmdlet with no required parameters. It gives
 * the base class a DepotSettingsApi factory and an iterator that calls GetDepotSyncInfo and yields
 * one DepotSyncInfo, the same output type the metadata sync cmdlet declares.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDepotSyncInfo", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo))]
    public class InvokeVcfGetDepotSyncInfo : OpenApiInvokeCmdlet2<DepotSettingsApi> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// When Server is supplied, ValidateNotNullOrEmpty rejects a null or empty array or null
        /// elements; leaving Server out skips the check, because validation runs only on bound
        /// parameters.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        #region Implementation details

        protected override string OpenAPIOperationId { get { return @"GetDepotSyncInfo"; } }

        protected override bool SuppressShouldProcess {
            get {
                // was injected to suppress any request marked as safe
                const string isSafe = @"get";
                return @"GET".Equals(isSafe, StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        #endregion Implementation details

        protected override DepotSettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new DepotSettingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DepotSettingsApi api) {
            // The call is deferred until the sequence is enumerated and yields exactly one item.
            yield return api.GetDepotSyncInfo();
        }
    }
}

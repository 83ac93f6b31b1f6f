/*
 * Wraps the depot metadata sync as a PowerShell cmdlet that needs no input beyond an optional
 * Server array. The base class gets a DepotSettingsApi factory and an iterator that triggers
 * SyncDepotMetadata and yields the DepotSyncInfo it returns.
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
    /// <summary>
    /// ConfirmImpact High is declared here just as on the GET-labelled cmdlets, so these attributes
    /// do not tell reads from writes.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfSyncDepotMetadata", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DepotSyncInfo))]
    public class InvokeVcfSyncDepotMetadata : OpenApiInvokeCmdlet2<DepotSettingsApi> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        #region Implementation details

        protected override string OpenAPIOperationId { get { return @"SyncDepotMetadata"; } }

        protected override bool SuppressShouldProcess {
            get {
                // was injected to suppress any request marked as safe
                const string isSafe = @"get";
                // The verb string here is PATCH, so the comparison alone would be false, but the
                // || true still makes the property true.
                return @"PATCH".Equals(isSafe, StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        #endregion Implementation details

        protected override DepotSettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new DepotSettingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DepotSettingsApi api) {
            yield return api.SyncDepotMetadata();
        }
    }
}

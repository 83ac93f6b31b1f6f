/*
 * Wraps the depot settings update as a PowerShell cmdlet. A DepotSettings object, bound by name or
 * from the pipeline, is passed by the iterator to UpdateDepotSettings. The base class receives a
 * DepotSettingsApi factory and yields the DepotSettings the call returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateDepotSettings", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings))]
    public class InvokeVcfUpdateDepotSettings : OpenApiInvokeCmdlet2<DepotSettingsApi> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The transformation attribute names both the model type and its wrapper type; with
        /// ValueFromPipeline, each piped object binds to DepotSettings in turn.
        /// </summary>
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettingsJsonWrapper))]
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.DepotSettings DepotSettings { get; set; }
        #region Implementation details

        protected override string OpenAPIOperationId { get { return @"UpdateDepotSettings"; } }

        protected override bool SuppressShouldProcess {
            get {
                // was injected to suppress any request marked as safe
                const string isSafe = @"get";
                // With PUT as the verb the comparison is false, yet || true makes the property
                // true.
                return @"PUT".Equals(isSafe, StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        #endregion Implementation details

        protected override DepotSettingsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new DepotSettingsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DepotSettingsApi api) {
            // DepotSettings is read when the iterator runs, not when CallApiProxy is called, so
            // the call sends whatever value is bound at enumeration time.
            yield return api.UpdateDepotSettings(DepotSettings);
        }
    }
}

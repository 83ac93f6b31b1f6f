/*
 * Defines a PowerShell cmdlet that updates IDS custom signature settings for one version id
 * through PolicyIDSCustomSignatureApi. PowerShell binds the version id and the settings body.
 * CreateApiProxy wraps the given ApiClient and configuration in the API object. CallApiProxy sends
 * both values and yields the settings object the call returns. Nothing is sent until that sequence
 * is enumerated.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Sdk.OpenApi.Cmdlets;
using Task = System.Threading.Tasks.Task;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateIdsCustomSignatureSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings))]
    public class InvokeUpdateIdsCustomSignatureSettings : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Accepts pipeline input, so each piped string is treated as a version id.
        /// </summary>
        [Parameter( Mandatory = true, ValueFromPipeline = true )]
        public System.String VersionId { get; set; }
        /// <summary>
        /// Mandatory, so the update always has a settings object to send alongside the version id.
        /// </summary>
        [Parameter( Mandatory = true )]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings), typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettingsJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsCustomSignatureSettings IdsCustomSignatureSettings { get; set; }
        protected override System.String OpenAPIOperationId { get { return "UpdateIdsCustomSignatureSettings"; } }
        /// <summary>
        /// The ternary yields true on both paths, so the override returns true.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return ("GET").Equals("PUT", StringComparison.OrdinalIgnoreCase) ? (true) : (true); } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyIDSCustomSignatureApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api)
        {
            // Only output is the value returned by UpdateIdsCustomSignatureSettings, declared as
            // IdsCustomSignatureSettings.
            yield return api.UpdateIdsCustomSignatureSettings(VersionId, IdsCustomSignatureSettings);
        }
    }
}

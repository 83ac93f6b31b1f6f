/*
 * Defines the PowerShell cmdlet Invoke-GlobalInfraPatchGlobalIdsSettings, which sends one
 * GlobalIdsSettings object to the PolicyIDSApi patch operation of the same name and writes nothing
 * to the pipeline. It plugs into OpenApiInvokeCmdlet2 through overrides. CreateApiProxy builds the
 * proxy, and CallApiProxy makes the call on that proxy.
 */
using System.Collections;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <api operationModel="global-infra" sourceVersion="3.2.0.0" method="IDSApi.GlobalInfraPatchGlobalIdsSettings"/>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchGlobalIdsSettings", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(void))]
    public class InvokeGlobalInfraPatchGlobalIdsSettings : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        /// <summary>
        /// Optional target servers. If supplied, ValidateNotNullOrEmpty rejects both a null and an
        /// empty array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory request body that can be bound from the pipeline. The transformation attribute
        /// is given the GlobalIdsSettings model type and its JSON wrapper type. The value is passed
        /// unchanged as the only argument of the patch call.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings), typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettingsJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings GlobalIdsSettings { get; set; }

        /// <summary>
        /// The id matches both the cmdlet noun and the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraPatchGlobalIdsSettings"; }
        }

        /// <summary>
        /// Always true: whatever the case-insensitive comparison returns, the trailing || true
        /// makes the whole expression true.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return @"patch".Equals(@"PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The same client object fills the first two constructor arguments, and the last argument
        /// is null.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the patch request is sent only when the returned sequence
        /// is enumerated, and any exception it throws surfaces at that point.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            api.GlobalInfraPatchGlobalIdsSettings(GlobalIdsSettings);
            // Ends the sequence without yielding anything, which is consistent with the void
            // OutputType.
            yield break;
        }

        /// <summary>
        /// Name of the default connections variable. The variable can be either a
        /// single NSX server connection, or an array of NSX server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

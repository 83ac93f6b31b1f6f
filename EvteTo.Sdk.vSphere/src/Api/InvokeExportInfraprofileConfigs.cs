/*
 * Exposes the export operation of the appliance infraprofile configs API as the PowerShell cmdlet
 * Invoke-ExportInfraprofileConfigs. The generic base class drives the run. This class supplies
 * only the operation id, a factory that wraps the client and configuration in an
 * ApplianceInfraprofileConfigsApi, and an iterator that calls ApplianceInfraprofileConfigsExport
 * with the optional profiles spec.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System.Collections;
    using System.Management.Automation;
    using System;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Marked High impact, so under the default ConfirmPreference any ShouldProcess check for this
    /// cmdlet prompts before running.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ExportInfraprofileConfigs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeExportInfraprofileConfigs : BaseOpenApiVSphereInvokeCmdlet<ApplianceInfraprofileConfigsApi>
    {
        /// <summary> Servers on which the operation is to be performed </summary> 
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary> Request body </summary> 
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ApplianceInfraprofileConfigsProfilesSpec), typeof(ApplianceInfraprofileConfigsProfilesSpecJsonWrapper))]
        [Alias("InfraprofileConfigsProfilesSpec")]
        public ApplianceInfraprofileConfigsProfilesSpec ApplianceInfraprofileConfigsProfilesSpec { get; set; }
        protected override string OpenAPIOperationId { get { return "ApplianceInfraprofileConfigsExport"; } }
        /// <summary>
        /// Always false: "get" never equals "POST", even when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override ApplianceInfraprofileConfigsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new ApplianceInfraprofileConfigsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(ApplianceInfraprofileConfigsApi api)
        {
            // The spec parameter is not mandatory, so it may be null here and is passed through as
            // is; the call runs only when the base enumerates this iterator.
            yield return api.ApplianceInfraprofileConfigsExport(ApplianceInfraprofileConfigsProfilesSpec);
        }
    }
}

/*
 * Exposes the infraprofile import-profile task as the cmdlet
 * Invoke-ImportInfraprofileConfigsAsync. A required import spec, taken from a parameter or the
 * pipeline, is handed to ApplianceInfraprofileConfigsImportProfileTask. The base class builds the
 * proxy through CreateApiProxy and enumerates CallApiProxy to get the result.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ImportInfraprofileConfigsAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeImportInfraprofileConfigsAsync : BaseOpenApiVSphereInvokeCmdlet<ApplianceInfraprofileConfigsApi>
    {
        /// <summary> Servers on which the operation is to be performed </summary> 
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public VIServer[] Server { get; set; }

        /// <summary> Request body </summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ApplianceInfraprofileConfigsImportProfileSpec), typeof(ApplianceInfraprofileConfigsImportProfileSpecJsonWrapper))]
        [Alias("InfraprofileConfigsImportProfileSpec")]
        public ApplianceInfraprofileConfigsImportProfileSpec ApplianceInfraprofileConfigsImportProfileSpec { get; set; }
        protected override string OpenAPIOperationId { get { return "ApplianceInfraprofileConfigsImportProfileTask"; } }
        /// <summary>
        /// Always false, since "get" differs from "POST" whatever the case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override ApplianceInfraprofileConfigsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ApplianceInfraprofileConfigsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(ApplianceInfraprofileConfigsApi api)
        {
            // The spec goes to the import task call unchanged, and its single result is yielded.
            yield return api.ApplianceInfraprofileConfigsImportProfileTask(ApplianceInfraprofileConfigsImportProfileSpec);
        }
    }
}

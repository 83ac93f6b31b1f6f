/*
 * Exposes the infraprofile validation task as the cmdlet Invoke-ValidateInfraprofileConfigsAsync.
 * It takes the same required import spec type as the import cmdlet but sends it to
 * ApplianceInfraprofileConfigsValidateTask instead. The call goes through an
 * ApplianceInfraprofileConfigsApi proxy built in CreateApiProxy and a one-item iterator in
 * CallApiProxy.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ValidateInfraprofileConfigsAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeValidateInfraprofileConfigsAsync : BaseOpenApiVSphereInvokeCmdlet<ApplianceInfraprofileConfigsApi>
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
        protected override string OpenAPIOperationId { get { return "ApplianceInfraprofileConfigsValidateTask"; } }
        /// <summary>
        /// Always false, as "get" never matches "POST" even when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override ApplianceInfraprofileConfigsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client object is passed twice, as the first two arguments, with null for the
            // last.
            return new ApplianceInfraprofileConfigsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(ApplianceInfraprofileConfigsApi api)
        {
            // Sends the spec to the validate task and yields its one result when the base
            // enumerates the iterator.
            yield return api.ApplianceInfraprofileConfigsValidateTask(ApplianceInfraprofileConfigsImportProfileSpec);
        }
    }
}

/*
 * Starts an appliance recovery restore job from PowerShell by sending a mandatory restore request
 * that can come from the pipeline. It shares ApplianceRecoveryRestoreJobApi with the cancel and
 * get cmdlets. The base class receives the operation ID, connection variable name and proxy
 * factory defined here. CallApiProxy yields one status object per enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// With ConfirmImpact High, any ShouldProcess check prompts under the default confirm
    /// preference unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateRecoveryRestoreJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceRecoveryRestoreJobRestoreJobStatus))]
    public class InvokeCreateRecoveryRestoreJob : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryRestoreJobApi>
    {
        /// <summary>
        /// <para type="description">The server(s) to use for invocation.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">Body parameter &apos;spec&apos;.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias(
            "RecoveryRestoreJobRestoreRequest"
        )]
        [JsonWrapperTransformationAttribute(typeof(ApplianceRecoveryRestoreJobRestoreRequest), typeof(ApplianceRecoveryRestoreJobRestoreRequestJsonWrapper))]
        public ApplianceRecoveryRestoreJobRestoreRequest ApplianceRecoveryRestoreJobRestoreRequest { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Matches the name of the API method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceRecoveryRestoreJobCreate";

        /// <summary>
        /// Constant false, because "get" never equals "POST" ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceRecoveryRestoreJobApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client,
            Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills the first two parameters, with configuration third and
            // null last.
            return new ApplianceRecoveryRestoreJobApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryRestoreJobApi api)
        {
            // The bound request is handed over unchanged, and one status is yielded lazily when
            // the caller iterates.
            yield return api.ApplianceRecoveryRestoreJobCreate(ApplianceRecoveryRestoreJobRestoreRequest);
        }
    }
}

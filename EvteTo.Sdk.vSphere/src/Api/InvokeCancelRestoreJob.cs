/*
 * Exposes a PowerShell cmdlet with no body parameter that cancels the appliance recovery restore
 * job. Its overrides give an inherited base the connection variable name, operation ID, proxy
 * factory and a call that yields one result.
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
    /// ConfirmImpact High equals PowerShell's default confirm preference, so any ShouldProcess
    /// check here prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CancelRestoreJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceRecoveryRestoreJobReturnResult))]
    public class InvokeCancelRestoreJob : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryRestoreJobApi>
    {
        /// <summary>
        /// <para type="description">The server(s) to use for invocation.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId => "ApplianceRecoveryRestoreJobCancel";

        /// <summary>
        /// Always false, because "get" and "POST" differ even when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceRecoveryRestoreJobApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client,
            Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ApplianceRecoveryRestoreJobApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryRestoreJobApi api)
        {
            // As an iterator, the cancel request is sent only when the caller enumerates, and
            // exactly one item comes out.
            yield return api.ApplianceRecoveryRestoreJobCancel();
        }
    }
}

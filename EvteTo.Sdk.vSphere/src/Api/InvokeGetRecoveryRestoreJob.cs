/*
 * Fetches the status of the appliance recovery restore job through a parameterless PowerShell
 * cmdlet. It uses the same ApplianceRecoveryRestoreJobApi proxy as the create and cancel cmdlets
 * and gives the base its connection and operation settings.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetRecoveryRestoreJob", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceRecoveryRestoreJobRestoreJobStatus))]
    public class InvokeGetRecoveryRestoreJob : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryRestoreJobApi>
    {
        /// <summary>
        /// <para type="description">The server(s) to use for invocation.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId => "ApplianceRecoveryRestoreJobGet";

        /// <summary>
        /// True, because the comparison ignores case, so "get" matches "GET"; the POST cmdlets get
        /// false here.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override ApplianceRecoveryRestoreJobApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client,
            Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is passed twice, then the configuration, then null.
            return new ApplianceRecoveryRestoreJobApi(
                client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryRestoreJobApi api)
        {
            // The GET is sent only when the iterator is enumerated, yielding one status object.
            yield return api.ApplianceRecoveryRestoreJobGet();
        }
    }
}

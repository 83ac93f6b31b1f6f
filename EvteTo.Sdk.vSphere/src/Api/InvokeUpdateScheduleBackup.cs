/*
 * Defines a PowerShell cmdlet that updates a named backup schedule with an update spec. Both
 * values are mandatory, and the schedule name can be piped in. The call's result, if any, is not
 * yielded, so the cmdlet emits nothing.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet("Invoke", "UpdateScheduleBackup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateScheduleBackup : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryBackupSchedulesApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Schedule { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ApplianceRecoveryBackupSchedulesUpdateSpec),
                                   typeof(ApplianceRecoveryBackupSchedulesUpdateSpecJsonWrapper))]
        [Alias("RecoveryBackupSchedulesUpdateSpec")]
        public ApplianceRecoveryBackupSchedulesUpdateSpec ApplianceRecoveryBackupSchedulesUpdateSpec { get; set; }

        protected override string OpenAPIOperationId => "ApplianceRecoveryBackupSchedulesUpdate";

        /// <summary>
        /// This compares against "PATCH" instead of "POST", but it is still always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase);

        protected override ApplianceRecoveryBackupSchedulesApi CreateApiProxy(ApiClient client , IReadableConfiguration configuration)
        {
            return new ApplianceRecoveryBackupSchedulesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryBackupSchedulesApi api)
        {
            // This statement runs only when the returned enumerable is first advanced, and any
            // return value is discarded.
            api.ApplianceRecoveryBackupSchedulesUpdate(Schedule, ApplianceRecoveryBackupSchedulesUpdateSpec);
            // Ends the iterator with no items, which matches the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}

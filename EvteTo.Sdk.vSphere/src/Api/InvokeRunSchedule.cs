/*
 * Defines a PowerShell cmdlet that runs a named backup schedule and returns one job status. The
 * schedule name is mandatory and can be piped in. The run request body is optional.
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
    [Cmdlet("Invoke", "RunSchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceRecoveryBackupJobBackupJobStatus))]
    public class InvokeRunSchedule : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryBackupSchedulesApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Schedule { get; set; }

        /// <summary>
        /// Because this parameter is optional, it stays null when omitted, and that null is passed
        /// to the proxy call as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(ApplianceRecoveryBackupSchedulesRunRequest),
                                   typeof(ApplianceRecoveryBackupSchedulesRunRequestJsonWrapper))]
        [Alias("RecoveryBackupSchedulesRunRequestBody")]
        public ApplianceRecoveryBackupSchedulesRunRequest ApplianceRecoveryBackupSchedulesRunRequest { get; set; }

        /// <summary>
        /// Matches the proxy method name called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceRecoveryBackupSchedulesRun";

        /// <summary>
        /// This is false in every case, since "get" never equals "POST", ignoring case or not.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override ApplianceRecoveryBackupSchedulesApi CreateApiProxy(ApiClient client , IReadableConfiguration configuration)
        {
            // The client is passed twice, followed by the configuration and a null last argument.
            return new ApplianceRecoveryBackupSchedulesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryBackupSchedulesApi api)
        {
            // The request is deferred until enumeration begins, and then exactly one status object
            // is yielded.
            yield return api.ApplianceRecoveryBackupSchedulesRun(Schedule, ApplianceRecoveryBackupSchedulesRunRequest);
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}

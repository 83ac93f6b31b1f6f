/*
 * Exposes deleting a scheduled backup, chosen by the Schedule string, as a PowerShell cmdlet over
 * the shared generic invoke base class. The overrides supply the operation identifier, a flag
 * worked out from the HTTP method, the proxy factory and the delete call. The cmdlet writes
 * nothing to the pipeline.
 */
using Newtonsoft.Json;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

using SystemAlias = System;
using LinqAlias = System.Linq;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// <para type="synopsis">Delete the scheduled backup configuration and its task. </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteScheduleBackup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteScheduleBackup : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryBackupSchedulesApi>

    {
        /// <summary>
        /// <para type="description">Servers which are to be used for this operation. If none are specified then the global default connections ($global:DefaultVIServers) are used</para>
        /// <para type="link">about_EvteTo.VimAutomation.Core</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="synopsis">Scheduled backup identifier</para>
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true)]
        public System.String Schedule { get; set; }

        protected override string OpenAPIOperationId
        {
            // Shares the ApplianceRecoveryBackupSchedules prefix with the create, get and list
            // cmdlets, which use the same proxy type.
            get { return "ApplianceRecoveryBackupSchedulesDelete"; }
        }

        protected override bool SuppressShouldProcess
        {
            // "get" compared with "DELETE", ignoring case, is false, so this returns false, the
            // same result as the create cmdlet.
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override ApplianceRecoveryBackupSchedulesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a new schedules proxy from the client and configuration that the caller
            // supplies.
            return new ApplianceRecoveryBackupSchedulesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryBackupSchedulesApi api)
        {
            // Schedule is passed on unchanged; since this is an iterator, the delete runs only
            // when the sequence is enumerated.
            api.ApplianceRecoveryBackupSchedulesDelete(
                Schedule
                );
            // No result is produced, so enumeration yields zero items.
            yield break;
        }

        /// <summary>
        /// The "global:" prefix is a PowerShell scope qualifier, and the value names the variable
        /// to read rather than holding the servers themselves.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}

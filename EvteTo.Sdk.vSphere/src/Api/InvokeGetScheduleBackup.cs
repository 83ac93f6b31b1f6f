/*
 * Fetches one scheduled backup configuration by its Schedule identifier and emits it as a single
 * pipeline object. It uses the same schedules proxy type and base class as the create and delete
 * cmdlets. It differs from them only in the operation identifier, the flag worked out from the
 * HTTP method, and the call made in CallApiProxy.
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
    /// <para type="synopsis">Get the scheduled backup configuration information.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetScheduleBackup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceRecoveryBackupSchedulesInfo))]
    public class InvokeGetScheduleBackup : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryBackupSchedulesApi>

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
        /// <para type="synopsis">scheduled backup identifier</para>
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true)]
        public System.String Schedule { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "ApplianceRecoveryBackupSchedulesGet"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Here "get" compared with "GET", ignoring case, is true, so unlike the create and
            // delete cmdlets this returns true.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override ApplianceRecoveryBackupSchedulesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Each invocation creates its own proxy, and this class keeps no proxy in a field.
            return new ApplianceRecoveryBackupSchedulesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryBackupSchedulesApi api)
        {
            // The returned info object is yielded as the only item in the sequence. The request is
            // sent when enumeration reaches this line, so a failing call throws from the
            // enumerator.
            yield return api.ApplianceRecoveryBackupSchedulesGet(
                Schedule
                );
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}

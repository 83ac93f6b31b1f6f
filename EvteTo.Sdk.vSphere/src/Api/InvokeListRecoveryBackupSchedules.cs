/*
 * Retrieves every scheduled backup configuration in one call and emits the result as a single
 * dictionary keyed by string. Like the other cmdlets, it plugs an operation identifier, a flag
 * worked out from the HTTP method, a proxy factory and a call into the shared invoke base class.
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
    /// <para type="synopsis">Retrieve the list of all scheduled backup configurations.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListRecoveryBackupSchedules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Dictionary<string, ApplianceRecoveryBackupSchedulesInfo>))]
    public class InvokeListRecoveryBackupSchedules : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryBackupSchedulesApi>

    {
        /// <summary>
        /// <para type="description">Servers which are to be used for this operation. If none are specified then the global default connections ($global:DefaultVIServers) are used</para>
        /// <para type="link">about_EvteTo.VimAutomation.Core</para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "ApplianceRecoveryBackupSchedulesList"; }
        }

        protected override bool SuppressShouldProcess
        {
            // "get" equals "GET" when case is ignored, so this returns true.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override ApplianceRecoveryBackupSchedulesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApplianceRecoveryBackupSchedulesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryBackupSchedulesApi api)
        {
            // The whole dictionary is yielded as one item and is not split into its entries. A
            // null result is yielded unchanged, because no empty fallback is applied here.
            yield return api.ApplianceRecoveryBackupSchedulesList(
                );
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}

/*
 * Lists the parts of recovery backups and emits each part as a separate pipeline item rather than
 * as one list object. Apart from the optional Server array it takes no input. It builds a backup
 * parts proxy through the shared invoke base class and reports the operation as a GET.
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
    /// <para type="synopsis">List the backup along with their status.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListRecoveryBackupParts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<ApplianceRecoveryBackupPartsPart>))]
    public class InvokeListRecoveryBackupParts : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryBackupPartsApi>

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
            get { return "ApplianceRecoveryBackupPartsList"; }
        }

        protected override bool SuppressShouldProcess
        {
            // "get" equals "GET" when case is ignored, so this is true.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
        }

        protected override ApplianceRecoveryBackupPartsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApplianceRecoveryBackupPartsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryBackupPartsApi api)
        {
            // A null list from the API is replaced by an empty one, so the loop runs zero times
            // and emits nothing instead of throwing. For example, a list of three parts produces
            // three separate items.
            foreach (var part in api.ApplianceRecoveryBackupPartsList() ?? new List<ApplianceRecoveryBackupPartsPart>())
            {
                yield return part;
            }
        }

        /// <summary>
        /// Same scope-qualified variable name as the other cmdlets, read when no Server value is
        /// given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}

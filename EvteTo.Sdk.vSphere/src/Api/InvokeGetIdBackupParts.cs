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
    /// <para type="synopsis">Retrieve the number of parts that the backup data has been divided into.</para>
    /// <para type="description">This operation can be used in case of a partial backup failure. The file can be deleted, and this operation can be used to determine the parts to download again.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdBackupParts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Int64))]
    public class InvokeGetIdBackupParts : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryBackupPartsApi>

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
        /// <para type="synopsis">Backup id</para>
        /// </summary>
        [Parameter(
            Mandatory=true,
            ValueFromPipeline=true)]
        public System.String Id { get; set; }

        /// <summary>
        /// Names the OpenAPI operation this cmdlet wraps; it has to match the operation that
        /// ApplianceRecoveryBackupPartsGet implements.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get { return "ApplianceRecoveryBackupPartsGet"; }
        }

        /// <summary>
        /// The comparison has constant operands, so it is always true for this read-only GET call.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// The client is passed in both of the first two argument positions, and the last argument
        /// is null.
        /// </summary>
        protected override ApplianceRecoveryBackupPartsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ApplianceRecoveryBackupPartsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Written as an iterator, so the request is sent only when the caller enumerates the
        /// result. Exactly one value, the part count, is yielded for the given Id.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApplianceRecoveryBackupPartsApi api)
        {
            yield return api.ApplianceRecoveryBackupPartsGet(
                Id
                );
        }

        /// <summary>
        /// Used when -Server is not given. The variable is looked up in the global scope, so a
        /// $DefaultVIServers set in a script or module scope is not used.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}

/*
 * Defines a PowerShell cmdlet that fetches the details of one archive for a named system at a
 * backup location. The base class drives the run, and this class supplies the parameters, builds
 * the proxy and makes one call. All three request values are mandatory, and SystemName can also be
 * piped in.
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
    [Cmdlet("Invoke", "GetSystemNameArchive", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ApplianceRecoveryBackupSystemNameArchiveInfo))]
    public class InvokeGetSystemNameArchive : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryBackupSystemNameArchiveApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SystemName { get; set; }

        [Parameter(Mandatory = true)]
        public string Archive { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ApplianceRecoveryBackupLocationSpec),
                                   typeof(ApplianceRecoveryBackupLocationSpecJsonWrapper))]
        [Alias("RecoveryBackupLocationSpec")]
        public ApplianceRecoveryBackupLocationSpec ApplianceRecoveryBackupLocationSpec { get; set; }

        /// <summary>
        /// The same text as the proxy method called in CallApiProxy, so a rename has to touch both.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceRecoveryBackupSystemNameArchiveGet";

        /// <summary>
        /// This is false for every input, because the literal "get" never equals "POST", even when
        /// case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override ApplianceRecoveryBackupSystemNameArchiveApi CreateApiProxy(ApiClient client , IReadableConfiguration configuration)
        {
            // The same client object fills the first two argument positions, and null goes in the
            // last.
            return new ApplianceRecoveryBackupSystemNameArchiveApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryBackupSystemNameArchiveApi api)
        {
            // As an iterator body, the request runs only once enumeration starts, and it yields
            // exactly one result.
            yield return api.ApplianceRecoveryBackupSystemNameArchiveGet(SystemName, Archive, ApplianceRecoveryBackupLocationSpec);
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}

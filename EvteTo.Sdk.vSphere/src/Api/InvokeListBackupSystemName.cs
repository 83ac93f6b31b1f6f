/*
 * Defines a PowerShell cmdlet that lists the system names stored at a backup location. The
 * location spec is the only request value, and it is mandatory and can be piped in. Each name
 * comes back as a separate item rather than as one list.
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
    [Cmdlet("Invoke", "ListBackupSystemName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<string>))]
    public class InvokeListBackupSystemName : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryBackupSystemNameApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// A piped object binds here, so each piped spec gets its own binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(ApplianceRecoveryBackupLocationSpec),
                                   typeof(ApplianceRecoveryBackupLocationSpecJsonWrapper))]
        [Alias("RecoveryBackupLocationSpec")]
        public ApplianceRecoveryBackupLocationSpec ApplianceRecoveryBackupLocationSpec { get; set; }

        /// <summary>
        /// Matches the name of the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceRecoveryBackupSystemNameList";

        /// <summary>
        /// This is always false, because "get" never equals "POST" in any casing.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override ApplianceRecoveryBackupSystemNameApi CreateApiProxy(ApiClient client , IReadableConfiguration configuration)
        {
            return new ApplianceRecoveryBackupSystemNameApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryBackupSystemNameApi api)
        {
            // A null result is replaced with an empty list, so the foreach yields nothing instead
            // of throwing. Otherwise each string is yielded on its own, so a list of three names
            // produces three separate outputs.
            foreach (var item in api.ApplianceRecoveryBackupSystemNameList(ApplianceRecoveryBackupLocationSpec) ?? new System.Collections.Generic.List<string>())
                yield return item;
        }

        /// <summary>
        /// The "global:" prefix selects the global-scope variable named DefaultVIServers.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}

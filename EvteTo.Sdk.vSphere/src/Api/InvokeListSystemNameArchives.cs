/*
 * Defines a PowerShell cmdlet that lists archive summaries for one system name. The name can come
 * from the pipeline, while the list request body must be given by parameter name. The API returns
 * a list, which is flattened into separate summaries, and a null list produces no output.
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
    [Cmdlet("Invoke", "ListSystemNameArchives", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<ApplianceRecoveryBackupSystemNameArchiveSummary>))]
    public class InvokeListSystemNameArchives : BaseOpenApiVSphereInvokeCmdlet<ApplianceRecoveryBackupSystemNameArchiveApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so piping three names drives three bindings of this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SystemName { get; set; }

        /// <summary>
        /// This parameter is mandatory but takes no pipeline input, so it must be named on the
        /// command line.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ApplianceRecoveryBackupSystemNameArchiveListRequest),
                                   typeof(ApplianceRecoveryBackupSystemNameArchiveListRequestJsonWrapper))]
        [Alias("RecoveryBackupSystemNameArchiveListRequestBody")]
        public ApplianceRecoveryBackupSystemNameArchiveListRequest ApplianceRecoveryBackupSystemNameArchiveListRequest { get; set; }

        /// <summary>
        /// Must stay equal to the name of the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ApplianceRecoveryBackupSystemNameArchiveList";

        /// <summary>
        /// This is constant false, because the literal "get" can never equal "POST".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override ApplianceRecoveryBackupSystemNameArchiveApi CreateApiProxy(ApiClient client , IReadableConfiguration configuration)
        {
            return new ApplianceRecoveryBackupSystemNameArchiveApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApplianceRecoveryBackupSystemNameArchiveApi api)
        {
            // The ?? turns a null response into an empty list, so nothing is yielded and foreach
            // never dereferences null. Otherwise, a list of two summaries yields two items.
            foreach (var item in api.ApplianceRecoveryBackupSystemNameArchiveList(SystemName, ApplianceRecoveryBackupSystemNameArchiveListRequest) ?? new System.Collections.Generic.List<ApplianceRecoveryBackupSystemNameArchiveSummary>())
                yield return item;
        }

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}

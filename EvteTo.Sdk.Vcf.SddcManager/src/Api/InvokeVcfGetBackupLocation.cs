/*
 * Defines a PowerShell cmdlet that calls the GetBackupLocation operation for a server address and
 * port and returns a BackupLocation. It shares the same override pattern as the backup
 * configuration cmdlet. The only difference is that the two mandatory string parameters are passed
 * unchanged to the API call.
 */
using Json = Newtonsoft.Json;

using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;

using ApiType = EvteTo.Bindings.Vcf.SddcManager.Api.BackupRestoreApi;





namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet("Invoke", "VcfGetBackupLocation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BackupLocation))]
    public class InvokeVcfGetBackupLocation : OpenApiInvokeCmdlet2<ApiType> {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Because the parameter is both mandatory and pipeline-bound, a piped string fills it, and
        /// PowerShell prompts for it when it is neither piped nor named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServerIp { get; set; }

        /// <summary>
        /// The port is typed as a string and passed through as text, so PowerShell does no numeric
        /// validation here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Port { get; set; }


        protected override string OpenAPIOperationId { get { return "GetBackupLocation"; } }
        protected override bool SuppressShouldProcess { get { return string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override ApiType CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApiType(client, client, configuration);
        }
        protected override IEnumerable CallApiProxy(ApiType api) {
            // The request goes out only when the sequence is enumerated, using the ServerIp and
            // Port values bound at that moment.
            yield return api.GetBackupLocation(this.ServerIp, this.Port);
        }
    }
}

/*
 * Defines a PowerShell cmdlet that reads the SDDC Manager backup configuration through the
 * GetBackupConfiguration operation of the backup and restore API. Its overrides name the operation
 * and the global connections variable, build the API object from a client and configuration, and
 * make the call that yields one BackupConfiguration.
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
    [Cmdlet("Invoke", "VcfGetBackupConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BackupConfiguration))]
    public class InvokeVcfGetBackupConfiguration : OpenApiInvokeCmdlet2<ApiType> {
        /// <summary>
        /// If the parameter is given, ValidateNotNullOrEmpty makes PowerShell reject a null or
        /// empty array; if it is omitted, the property stays null.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }


        protected override string OpenAPIOperationId { get { return "GetBackupConfiguration"; } }
        /// <summary>
        /// The trailing || true makes this property true on every call, whatever the verb
        /// comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override ApiType CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApiType(client, client, configuration);
        }
        /// <summary>
        /// Being an iterator, this sends no request until the sequence is enumerated; each full
        /// enumeration sends one request and yields its single result.
        /// </summary>
        protected override IEnumerable CallApiProxy(ApiType api) {
            yield return api.GetBackupConfiguration();
        }
    }
}

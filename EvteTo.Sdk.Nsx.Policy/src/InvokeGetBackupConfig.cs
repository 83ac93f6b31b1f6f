/*
 * Exposes a PowerShell cmdlet that fetches the backup configuration through BackupConfigurationApi
 * and outputs a BackupConfiguration. The shared base class drives the run: this class names the
 * operation, builds the API proxy from the client and configuration it is given, and yields the
 * result of one call. The cmdlet takes no request parameters besides Server.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using System;
    using System.Management.Automation.Runspaces;
    using System.Collections;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GetBackupConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BackupConfiguration))]
    public class InvokeGetBackupConfig : OpenApiInvokeCmdlet2<BackupConfigurationApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetBackupConfig";
        /// <summary>
        /// The trailing || true makes this property true whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get" == "GET".ToLower() || true;
        protected override BackupConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same ApiClient instance serves as both the synchronous and the asynchronous
            // client.
            return new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(client: client, asyncClient: client, configuration: configuration, exceptionFactory: null);
        }

        protected override IEnumerable CallApiProxy(BackupConfigurationApi api) {
            // This is an iterator, so the call runs only when the base class enumerates the
            // result, and it yields exactly one value.
            yield return api.GetBackupConfig(
            );
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

/*
 * Exposes a PowerShell cmdlet that reads the backup operation history through
 * BackupConfigurationApi and outputs a BackupOperationHistory. The base class supplies the client
 * and configuration. This class turns them into the API proxy and makes one parameterless call
 * when CallApiProxy is enumerated.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetBackupHistory", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BackupOperationHistory))]
    public class InvokeGetBackupHistory : OpenApiInvokeCmdlet2<BackupConfigurationApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when -Server is
        /// given, but the parameter itself stays optional.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetBackupHistory";
        /// <summary>
        /// This is always true, because || true outweighs the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get" == "GET".ToLower() || true;
        protected override BackupConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(client: client, asyncClient: client, configuration: configuration, exceptionFactory: null);
        }

        protected override IEnumerable CallApiProxy(BackupConfigurationApi api) {
            // Nothing is sent to the server until the base class enumerates this iterator, which
            // yields one result.
            yield return api.GetBackupHistory(
            );
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a session-wide
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

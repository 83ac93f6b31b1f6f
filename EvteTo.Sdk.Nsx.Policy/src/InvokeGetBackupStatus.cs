/*
 * Exposes a PowerShell cmdlet that queries the status of the current backup operation through
 * BackupConfigurationApi and outputs a CurrentBackupOperationStatus. The base class hands over a
 * client and configuration. This class wraps them in the API proxy and, once enumerated, issues
 * one call with no arguments.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetBackupStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(CurrentBackupOperationStatus))]
    public class InvokeGetBackupStatus : OpenApiInvokeCmdlet2<BackupConfigurationApi> {

        /// <summary>
        /// PowerShell refuses a null or empty array for -Server when it is supplied, and the
        /// parameter can also be left out.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetBackupStatus";
        /// <summary>
        /// The || true makes the value true regardless of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get" == "GET".ToLower() || true;
        protected override BackupConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(client: client, asyncClient: client, configuration: configuration, exceptionFactory: null);
        }

        protected override IEnumerable CallApiProxy(BackupConfigurationApi api) {
            // This is a lazy iterator: the request happens only on enumeration, and it yields a
            // single status object.
            yield return api.GetBackupStatus(
            );
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

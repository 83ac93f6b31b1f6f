/*
 * Exposes a PowerShell cmdlet that retrieves the restore configuration through
 * BackupConfigurationApi and outputs a RestoreConfiguration. The base class runs the cmdlet. This
 * class contributes the operation name, a proxy built from the given client and configuration, and
 * one parameterless call yielded when enumerated.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetRestoreConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RestoreConfiguration))]
    public class InvokeGetRestoreConfig : OpenApiInvokeCmdlet2<BackupConfigurationApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetRestoreConfig";
        /// <summary>
        /// Because of the || true, this property is true whatever the strings compare to.
        /// </summary>
        protected override bool SuppressShouldProcess => "get" == "GET".ToLower() || true;
        protected override BackupConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // One ApiClient object is passed in both client roles.
            return new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(client: client, asyncClient: client, configuration: configuration, exceptionFactory: null);
        }

        protected override IEnumerable CallApiProxy(BackupConfigurationApi api) {
            // The call is deferred until the base class enumerates this iterator, which yields one
            // value.
            yield return api.GetRestoreConfig(
            );
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this refers to a session-wide
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

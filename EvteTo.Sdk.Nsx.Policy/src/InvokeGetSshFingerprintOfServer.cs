/*
 * Exposes a PowerShell cmdlet that sends a RemoteServerFingerprintRequest through
 * BackupConfigurationApi and outputs the returned RemoteServerFingerprint. The request object is
 * the one required input, and the base class supplies the connection. When the base class
 * enumerates CallApiProxy, it passes the bound request to a single GetSshFingerprintOfServer call.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetSshFingerprintOfServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RemoteServerFingerprint))]
    public class InvokeGetSshFingerprintOfServer : OpenApiInvokeCmdlet2<BackupConfigurationApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory, so PowerShell demands a value before the cmdlet runs, and
        /// piped objects bind here too. Each value first passes through
        /// JsonWrapperTransformationAttribute, which is given the model type and its JSON wrapper
        /// type, before it is assigned.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest), typeof(EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequestJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest RemoteServerFingerprintRequest { get; set; }

        protected override string OpenAPIOperationId => "GetSshFingerprintOfServer";
        /// <summary>
        /// Comparing post with get gives false, but the trailing || true still makes this property
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "post" == "GET".ToLower() || true;
        protected override BackupConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.BackupConfigurationApi(client: client, asyncClient: client, configuration: configuration, exceptionFactory: null);
        }

        protected override IEnumerable CallApiProxy(BackupConfigurationApi api) {
            // The request is sent only when the base class enumerates this iterator, which yields
            // one fingerprint result.
            yield return api.GetSshFingerprintOfServer(
                remoteServerFingerprintRequest:RemoteServerFingerprintRequest
            );
        }

        /// <summary>
        /// The global: prefix places this name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

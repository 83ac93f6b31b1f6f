/*
 * A PowerShell cmdlet, Invoke-ConfigureRestoreConfig, that passes a RestoreConfiguration to
 * BackupConfigurationApi.ConfigureRestoreConfig and emits the returned value. It has the same
 * shape as the backup cmdlet: CreateApiProxy builds the BackupConfigurationApi, and CallApiProxy
 * makes one call on it with no optional arguments.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Backup Configuration
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ConfigureRestoreConfig", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration))]
    public class InvokeConfigureRestoreConfig : OpenApiInvokeCmdlet2<BackupConfigurationApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, 
         ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline; it is the only argument handed to
        /// ConfigureRestoreConfig.
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration), typeof(EvteTo.Bindings.Nsx.Policy.Model.RestoreConfigurationJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration RestoreConfiguration { get; set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                // Matches the name of the API method that CallApiProxy calls.
                return "ConfigureRestoreConfig";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Returns true regardless of the left-hand comparison because of the || true.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override BackupConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both client arguments receive the same ApiClient, and the last argument is null.
            return new BackupConfigurationApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(BackupConfigurationApi api)
        {

            // Runs lazily when the sequence is enumerated and yields one result.
            yield return api.ConfigureRestoreConfig(RestoreConfiguration);
        }
    }

}

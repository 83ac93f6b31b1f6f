/*
 * A PowerShell cmdlet, Invoke-ConfigureBackupConfig, that sends a BackupConfiguration object to
 * BackupConfigurationApi.ConfigureBackupConfig with the optional FrameType and SiteId strings.
 * CreateApiProxy builds the BackupConfigurationApi from the client and configuration it is given.
 * CallApiProxy makes one call on that API and yields the result. The cmdlet is declared with
 * SupportsShouldProcess and a High confirm impact.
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
    /// Backup SFTP Configuration
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ConfigureBackupConfig", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration))]
    public class InvokeConfigureBackupConfig : OpenApiInvokeCmdlet2<BackupConfigurationApi>
    {
        /// <summary>
        /// Optional; ValidateNotNullOrEmpty rejects a null or empty array passed explicitly, while
        /// omitting the parameter leaves it null.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, 
         ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped BackupConfiguration object lands
        /// here; the transformation attribute pairs the model type with its JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration), typeof(EvteTo.Bindings.Nsx.Policy.Model.BackupConfigurationJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.BackupConfiguration BackupConfiguration { get; set; }
        
        /// <summary>
        /// Optional; when omitted, FrameType (and likewise SiteId) stays null and is passed on as
        /// null to ConfigureBackupConfig.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public System.String FrameType { get;set; }
        
        [Parameter(
            Mandatory = false)]
        public System.String SiteId { get;set; }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                return "ConfigureBackupConfig";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true whatever the string comparison gives, because of the trailing
                // || true.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override BackupConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor arguments; the fourth is
            // null.
            return new BackupConfigurationApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(BackupConfigurationApi api)
        {

            // As an iterator, this makes the API call only when the returned sequence is
            // enumerated, and it yields exactly one value, the call's result.
            yield return api.ConfigureBackupConfig(BackupConfiguration, FrameType, SiteId);
        }
    }

}

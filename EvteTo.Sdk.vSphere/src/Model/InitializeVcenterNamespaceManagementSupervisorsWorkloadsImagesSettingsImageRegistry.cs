namespace EvteTo.Sdk.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Security.Cryptography;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Cmdlet to create VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry
    /// entity.
    /// </summary>
    [Cmdlet(@"Initialize", @"VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry))]
    public class InitializeVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry : PSCmdlet
    {
        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.Port</c>
        /// </summary>
        private long _Port;
        
        /// <summary>
        /// Flag indicating whether <see cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry.Port"/> was specified in the cmdlet invocation. 
        /// </summary>
        private bool _PortSpecified;

        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.Hostname</c>
        /// </summary>
        private string _Hostname;
        
        /// <summary>
        /// Flag indicating whether <see cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry.Hostname"/> was specified in the cmdlet invocation. 
        /// </summary>
        private bool _HostnameSpecified;
        
        /// <summary>
        /// Cmdlet parameter business logic for Binding member <c>JsonPropertyNameType.Port</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long Port
        {
            // A long field defaults to zero, so the flag is the only way to tell an omitted port
            // from an explicit zero.
            set => (_Port, _PortSpecified) = (value, true);
            get => _Port;
        }

        /// <summary>
        /// Cmdlet parameter business logic for Binding member <c>JsonPropertyNameType.Hostname</c>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Hostname
        {
            set => (_Hostname, _HostnameSpecified) = (value, true);
            get => _Hostname;
        }

        /// <summary>
        /// Cmdlet processing method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry");
            var createdValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry();

            // Without this check an omitted port would be sent as zero rather than left unset on
            // the model.
            if(_PortSpecified)
            {
                // The cast into the nullable member marks the port as present; an unset member
                // stays null.
                createdValue.Port = this.Port;
            }
            if(_HostnameSpecified)
            {
                createdValue.Hostname = this.Hostname;
            }
            var validationResults = createdValue.Validate();
            
            // A null result and an empty result both count as valid and the object is written out.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var err in validationResults)
                {
                    WriteError( new ErrorRecord( new System.ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err ) );
                }
                throw new System.ArgumentException();
            }
            WriteObject(createdValue);
        }
    }
}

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
    /// Cmdlet to create VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig entity.
    /// </summary>
    [Cmdlet(@"Initialize", @"NamespaceManagementSupervisorsWorkloadsStorageConfig", ConfirmImpact = ConfirmImpact.None)]
    [Alias(@"Initialize-VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig")]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig))]
    public class InitializeVcenterNamespaceManagementSupervisorsWorkloadsStorageConfig : PSCmdlet
    {
        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.EphemeralStoragePolicy</c>
        /// </summary>
        private string _EphemeralStoragePolicy;
        
        /// <summary>
        /// Flag indicating whether <see
        /// cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsStorageConfig.EphemeralStoragePolicy"/>
        /// was specified in the cmdlet invocation.
        /// </summary>
        private bool _EphemeralStoragePolicySpecified;

        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.ImageStoragePolicy</c>
        /// </summary>
        private string _ImageStoragePolicy;
        
        /// <summary>
        /// Flag indicating whether <see
        /// cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsStorageConfig.ImageStoragePolicy"/> was
        /// specified in the cmdlet invocation.
        /// </summary>
        private bool _ImageStoragePolicySpecified;

        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.CloudNativeFileVolume</c>
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCNSFileConfig _CloudNativeFileVolume;
        
        /// <summary>
        /// Flag indicating whether <see
        /// cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsStorageConfig.CloudNativeFileVolume"/> was
        /// specified in the cmdlet invocation.
        /// </summary>
        private bool _CloudNativeFileVolumeSpecified;
        
        /// <summary>
        /// Cmdlet parameter business logic for Binding member : <c>JsonPropertyNameType.EphemeralStoragePolicy</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EphemeralStoragePolicy
        {
            set => (_EphemeralStoragePolicy, _EphemeralStoragePolicySpecified) = (value, true);
            get => _EphemeralStoragePolicy;
        }

        /// <summary>
        /// Cmdlet parameter business logic for Binding member : <c>JsonPropertyNameType.ImageStoragePolicy</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ImageStoragePolicy
        {
            set => (_ImageStoragePolicy, _ImageStoragePolicySpecified) = (value, true);
            get => _ImageStoragePolicy;
        }

        /// <summary>
        /// Cmdlet parameter business logic for Binding member : <c>JsonPropertyNameType.CloudNativeFileVolume</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCNSFileConfig CloudNativeFileVolume
        {
            // The nested file volume config is stored by reference and is checked only through
            // this object's validation.
            set => (_CloudNativeFileVolume, _CloudNativeFileVolumeSpecified) = (value, true);
            get => _CloudNativeFileVolume;
        }

        /// <summary>
        /// Cmdlet processing method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig");
            var createdValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStorageConfig();

            // Each storage member is copied only when bound, so an empty config can be produced if
            // nothing is supplied, and validation decides if that is allowed.
            if(_EphemeralStoragePolicySpecified)
            {
                createdValue.EphemeralStoragePolicy = this.EphemeralStoragePolicy;
            }
            if(_ImageStoragePolicySpecified)
            {
                createdValue.ImageStoragePolicy = this.ImageStoragePolicy;
            }
            if(_CloudNativeFileVolumeSpecified)
            {
                createdValue.CloudNativeFileVolume = this.CloudNativeFileVolume;
            }
            var validationResults = createdValue.Validate();
            
            // A failure writes one error per result and then throws, so nothing is emitted on
            // invalid input.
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

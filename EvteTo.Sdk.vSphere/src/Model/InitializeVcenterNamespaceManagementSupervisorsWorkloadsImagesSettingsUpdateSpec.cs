namespace EvteTo.Sdk.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Security.Cryptography;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Cmdlet to create VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec
    /// entity.
    /// </summary>
    [Cmdlet(@"Initialize", @"VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.Repository</c>
        /// </summary>
        private string _Repository;
        
        /// <summary>
        /// Flag indicating whether <see cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec.Repository"/> was specified in the cmdlet invocation. 
        /// </summary>
        private bool _RepositorySpecified;

        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.Registry</c>
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry _Registry;
        
        /// <summary>
        /// Flag indicating whether <see cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec.Registry"/> was specified in the cmdlet invocation. 
        /// </summary>
        private bool _RegistrySpecified;

        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.ContentLibraries</c>
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec> _ContentLibraries;
        
        /// <summary>
        /// Flag indicating whether <see cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec.ContentLibraries"/> was specified in the cmdlet invocation. 
        /// </summary>
        private bool _ContentLibrariesSpecified;
        
        /// <summary>
        /// Cmdlet parameter business logic for Binding member <c>JsonPropertyNameType.Repository</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Repository
        {
            set => (_Repository, _RepositorySpecified) = (value, true);
            get => _Repository;
        }

        /// <summary>
        /// Cmdlet parameter business logic for Binding member <c>JsonPropertyNameType.Registry</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsImageRegistry Registry
        {
            // The registry is usually the object built by the image registry cmdlet and is stored
            // as given, so it is not validated again here.
            set => (_Registry, _RegistrySpecified) = (value, true);
            get => _Registry;
        }

        /// <summary>
        /// Cmdlet parameter business logic for Binding member <c>JsonPropertyNameType.ContentLibraries</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec> ContentLibraries
        {
            // Each entry is a content library spec, normally produced by its own cmdlet; the list
            // is passed on by reference.
            set => (_ContentLibraries, _ContentLibrariesSpecified) = (value, true);
            get => _ContentLibraries;
        }

        /// <summary>
        /// Cmdlet processing method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec");
            var createdValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsUpdateSpec();

            // Members are set independently, so any combination of repository, registry and
            // content libraries may be supplied, and validation decides which combinations are
            // rejected.
            if(_RepositorySpecified)
            {
                createdValue.Repository = this.Repository;
            }
            if(_RegistrySpecified)
            {
                createdValue.Registry = this.Registry;
            }
            if(_ContentLibrariesSpecified)
            {
                createdValue.ContentLibraries = this.ContentLibraries;
            }
            var validationResults = createdValue.Validate();
            
            // Any returned result aborts the command, including results raised by nested registry
            // or content library values.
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

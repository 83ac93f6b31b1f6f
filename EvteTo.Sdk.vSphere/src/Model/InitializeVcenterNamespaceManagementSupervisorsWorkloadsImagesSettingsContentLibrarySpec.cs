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
    /// Cmdlet to create VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec
    /// entity.
    /// </summary>
    [Cmdlet(@"Initialize", @"VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec : PSCmdlet
    {
        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.SupervisorServices</c>
        /// </summary>
        private System.Collections.Generic.List<string> _SupervisorServices;
        
        /// <summary>
        /// Flag indicating whether <see cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec.SupervisorServices"/> was specified in the cmdlet invocation. 
        /// </summary>
        private bool _SupervisorServicesSpecified;

        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.Library</c>
        /// </summary>
        private string _ContentLibrary;
        
        /// <summary>
        /// Flag indicating whether <see cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec.ContentLibrary"/> was specified in the cmdlet invocation. 
        /// </summary>
        private bool _ContentLibrarySpecified;

        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.ResourceNamingStrategy</c>
        /// </summary>
        private string _ResourceNamingStrategy;
        
        /// <summary>
        /// Flag indicating whether <see cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec.ResourceNamingStrategy"/> was specified in the cmdlet invocation. 
        /// </summary>
        private bool _ResourceNamingStrategySpecified;
        
        /// <summary>
        /// Cmdlet parameter business logic for Binding member <c>JsonPropertyNameType.SupervisorServices</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> SupervisorServices
        {
            // The setter records that the parameter was bound, so an explicit null or empty list
            // still counts as supplied and is copied to the object, while an unbound parameter
            // leaves the model member untouched.
            set => (_SupervisorServices, _SupervisorServicesSpecified) = (value, true);
            get => _SupervisorServices;
        }

        /// <summary>
        /// Cmdlet parameter business logic for Binding member <c>JsonPropertyNameType.Library</c>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ContentLibrary
        {
            // Mandatory, so PowerShell binds it before ProcessRecord runs and the specified flag
            // is always true by then.
            set => (_ContentLibrary, _ContentLibrarySpecified) = (value, true);
            get => _ContentLibrary;
        }

        /// <summary>
        /// Cmdlet parameter business logic for Binding member <c>JsonPropertyNameType.ResourceNamingStrategy</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceNamingStrategy
        {
            set => (_ResourceNamingStrategy, _ResourceNamingStrategySpecified) = (value, true);
            get => _ResourceNamingStrategy;
        }

        /// <summary>
        /// Cmdlet processing method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec");
            var createdValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsImagesSettingsContentLibrarySpec();

            // Only bound parameters are copied, which keeps omitted members at the model's
            // defaults instead of overwriting them with this cmdlet's field defaults.
            if(_SupervisorServicesSpecified)
            {
                // The list is assigned by reference, so the output object shares the list instance
                // the caller passed in.
                createdValue.SupervisorServices = this.SupervisorServices;
            }
            if(_ContentLibrarySpecified)
            {
                createdValue.ContentLibrary = this.ContentLibrary;
            }
            if(_ResourceNamingStrategySpecified)
            {
                createdValue.ResourceNamingStrategy = this.ResourceNamingStrategy;
            }
            // Validation runs on the assembled object, so rules that span members or reject bound
            // values such as null are caught here rather than at binding.
            var validationResults = createdValue.Validate();
            
            if (validationResults != null && validationResults.Any())
            {
                foreach (var err in validationResults)
                {
                    // Each failure becomes its own non-terminating error with the failing result
                    // as target, so every problem is reported before the cmdlet stops.
                    WriteError( new ErrorRecord( new System.ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err ) );
                }
                // The throw ends the command after all errors are written, so no partly valid
                // object ever reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(createdValue);
        }
    }
}

/*
 * Turns the FileVolumesEnabled parameter into a file volumes update model object and writes it out
 * after validation. Binding goes through a setter that records both the value and the fact that it
 * was given. ProcessRecord consults that record, builds the model and asks it to validate itself.
 * It then either throws after listing every problem or emits the object.
 */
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
    /// Cmdlet to create
    /// VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec entity.
    /// </summary>
    [Cmdlet(@"Initialize", @"VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.FileVolumesEnabled</c>
        /// </summary>
        private bool _FileVolumesEnabled;
        
        /// <summary>
        /// Flag indicating whether <see
        /// cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec.FileVolumesEnabled"/>
        /// was specified in the cmdlet invocation.
        /// </summary>
        private bool _FileVolumesEnabledSpecified;
        
        /// <summary>
        /// Cmdlet parameter business logic for Binding member : <c>JsonPropertyNameType.FileVolumesEnabled</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool FileVolumesEnabled
        {
            // The paired flag is what separates not given from given as false, since the bool
            // field alone is false in both cases.
            set => (_FileVolumesEnabled, _FileVolumesEnabledSpecified) = (value, true);
            get => _FileVolumesEnabled;
        }

        /// <summary>
        /// Cmdlet processing method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec");
            var createdValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStorageCloudNativeFileVolumesUpdateSpec();

            // When the parameter is omitted, the model's FileVolumesEnabled is left untouched, so
            // the output carries no explicit false.
            if(_FileVolumesEnabledSpecified)
            {
                createdValue.FileVolumesEnabled = this.FileVolumesEnabled;
            }
            var validationResults = createdValue.Validate();
            
            if (validationResults != null && validationResults.Any())
            {
                // Every validation result gets its own ErrorRecord with the InvalidArgument
                // category and the result itself as target object, so all problems are shown
                // before the throw below rather than only the first.
                foreach (var err in validationResults)
                {
                    WriteError( new ErrorRecord( new System.ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err ) );
                }
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or an empty sequence.
            WriteObject(createdValue);
        }
    }
}

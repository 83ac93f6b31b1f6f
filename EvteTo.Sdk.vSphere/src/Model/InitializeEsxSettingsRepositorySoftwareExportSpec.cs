/*
 * Collects export options for repository software into an export spec model, validates it and
 * writes it to the pipeline. Four of the five boolean parameters are Mandatory, so PowerShell
 * requires a value for each before ProcessRecord runs, and only SkipReservedVibsExport may be left
 * out. Each setter raises its own flag, and ProcessRecord copies each flagged value onto a new
 * model object. When Validate returns any results, every one is written as an error record and an
 * ArgumentException terminates the command, so nothing is emitted.
 */
using System;
using System.Linq;


using System.Management.Automation;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-EsxSettingsRepositorySoftwareExportSpec
    /// <summary>
    /// Models the EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareExportSpec instance.
    /// </summary>
    

    
    
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareExportSpec", ConfirmImpact = ConfirmImpact.None )]
    [OutputType(new Type[] {typeof(EsxSettingsRepositorySoftwareExportSpec)})]
    public class InitializeEsxSettingsRepositorySoftwareExportSpec : PSCmdlet
    {
        private bool _ExportIsoImage;

        // For a Mandatory bool this flag is set by the time ProcessRecord runs under normal
        // binding, yet it guards the assignment the same way as for optional parameters.
        private bool _ExportIsoImageSpecified;
        /// <summary>
        /// <para type="description">To set if required to export in Iso format(true) or in Depot Zip format(false). (required)</para>
        /// </summary>                
        
        
        [Parameter(Mandatory = true)]
        public bool ExportIsoImage
        {
            get { return _ExportIsoImage; }
            set { _ExportIsoImage = value; _ExportIsoImageSpecified = true; }
        }
        
        private bool _SkipReservedVibsExport;

        // The only optional flag here: without -SkipReservedVibsExport the model property is never
        // assigned.
        private bool _SkipReservedVibsExportSpecified;
        /// <summary>
        /// <para type="description">Skip exporting of vibs marked as reserved for internal use.</para>
        /// </summary>                
        
        [Parameter(Mandatory = false)]
        public bool SkipReservedVibsExport
        {
            get { return _SkipReservedVibsExport; }
            set { _SkipReservedVibsExport = value; _SkipReservedVibsExportSpecified = true; }
        }
        
        private bool _ExportSoftwareSpec;

        private bool _ExportSoftwareSpecSpecified;
        /// <summary>
        /// <para type="description">To set if to get the software spec only being exported. (required)</para>
        /// </summary>                
        
        
        [Parameter(Mandatory = true)]
        public bool ExportSoftwareSpec
        {
            get { return _ExportSoftwareSpec; }
            set { _ExportSoftwareSpec = value; _ExportSoftwareSpecSpecified = true; }
        }
        
        // Mandatory like ExportSoftwareSpec, so the caller must state both explicitly rather than
        // rely on a default.
        private bool _ExportOfflineBundle;

        private bool _ExportOfflineBundleSpecified;
        /// <summary>
        /// <para type="description">If only software spec is needed then need to set false. (required)</para>
        /// </summary>                
        
        
        [Parameter(Mandatory = true)]
        public bool ExportOfflineBundle
        {
            get { return _ExportOfflineBundle; }
            set { _ExportOfflineBundle = value; _ExportOfflineBundleSpecified = true; }
        }
        
        private bool _ExportOnlyDefaultImage;

        private bool _ExportOnlyDefaultImageSpecified;
        /// <summary>
        /// <para type="description">Export only the default image if set to true. (required)</para>
        /// </summary>                
        
        
        [Parameter(Mandatory = true)]
        public bool ExportOnlyDefaultImage
        {
            get { return _ExportOnlyDefaultImage; }
            set { _ExportOnlyDefaultImage = value; _ExportOnlyDefaultImageSpecified = true; }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareExportSpec");

            var localValue = new EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareExportSpec();
            // Example: -ExportIsoImage $false -ExportSoftwareSpec $true -ExportOfflineBundle
            // $false -ExportOnlyDefaultImage $true raises four flags, so the four mandatory
            // properties are copied with those values and SkipReservedVibsExport is left
            // unassigned.
            if (_ExportIsoImageSpecified) 
            {         
                localValue.ExportIsoImage =  ExportIsoImage;
            }
            if (_SkipReservedVibsExportSpecified) 
            {
                localValue.SkipReservedVibsExport = this.SkipReservedVibsExport;
            }
             if (_ExportSoftwareSpecSpecified) 
            {         
                localValue.ExportSoftwareSpec =  ExportSoftwareSpec;
            }
             if (_ExportOfflineBundleSpecified) 
            {         
                localValue.ExportOfflineBundle =  ExportOfflineBundle;
            }
             if (_ExportOnlyDefaultImageSpecified) 
            {         
                localValue.ExportOnlyDefaultImage =  ExportOnlyDefaultImage;
            }
            
            // The cmdlet itself does not check the options against each other before this call.
            var vValidate = localValue.Validate();
            
            if(vValidate != null && vValidate.Any())
            {
                foreach(IValidationResult vr in vValidate)
                {
                    WriteError(new ErrorRecord(new ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                // Thrown without a message, because the details are in the error records written
                // just before.
                throw new ArgumentException();
            }
            

            // Reached only if Validate returned null or no results.
            WriteObject(localValue);
        }
    }
    #endregion

}

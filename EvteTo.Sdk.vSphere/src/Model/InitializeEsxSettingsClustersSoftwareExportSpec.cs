/*
 * Lets a PowerShell caller build an EsxSettingsClustersSoftwareExportSpec from five boolean
 * parameters. Each setter stores its value and raises a matching Specified flag. ProcessRecord
 * copies only the flagged values into a new model and asks the model to Validate itself. It then
 * writes the object to the pipeline, or reports every error and stops.
 */
#nullable enable

namespace EvteTo.Sdk.vSphere.Model
{
    using Microsoft.PowerShell.Cmdletization;
    using Microsoft.PowerShell.Cmdletization.Cim;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Callable as Initialize-SettingsClustersSoftwareExportSpec or, through the Alias, as
    /// Initialize-EsxSettingsClustersSoftwareExportSpec; both names run this one class.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SettingsClustersSoftwareExportSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareExportSpec))]
    [Alias("Initialize-EsxSettingsClustersSoftwareExportSpec")]
    public class InitializeEsxSettingsClustersSoftwareExportSpec : PSCmdlet
    {
        #region Properties
        /// <summary>
        /// Mandatory, so PowerShell binds a value before ProcessRecord runs and
        /// _ExportIsoImageSpecified is then true; ExportSoftwareSpec and ExportOfflineBundle work
        /// the same way.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool ExportIsoImage
        {
            get { return _ExportIsoImage; }
            set 
            { 
                _ExportIsoImage = value;
                _ExportIsoImageSpecified = true;
            }
        }

        private bool _ExportIsoImage;
        /// <summary>
        /// The bool field alone cannot tell an omitted parameter from an explicit $false, since
        /// both read false; this flag records that the setter ran.
        /// </summary>
        private bool _ExportIsoImageSpecified;
    
        [Parameter(Mandatory = false)]
        public bool SkipReservedVibsExport
        {
            get { return _SkipReservedVibsExport; }
            set 
            { 
                _SkipReservedVibsExport = value;
                _SkipReservedVibsExportSpecified = true;
            }
        }

        private bool _SkipReservedVibsExport;
        private bool _SkipReservedVibsExportSpecified;
    
        [Parameter(Mandatory = true)]
        public bool ExportSoftwareSpec
        {
            get { return _ExportSoftwareSpec; }
            set 
            { 
                _ExportSoftwareSpec = value;
                _ExportSoftwareSpecSpecified = true;
            }
        }

        private bool _ExportSoftwareSpec;
        private bool _ExportSoftwareSpecSpecified;
    
        [Parameter(Mandatory = true)]
        public bool ExportOfflineBundle
        {
            get { return _ExportOfflineBundle; }
            set 
            { 
                _ExportOfflineBundle = value;
                _ExportOfflineBundleSpecified = true;
            }
        }

        private bool _ExportOfflineBundle;
        private bool _ExportOfflineBundleSpecified;
    
        /// <summary>
        /// Optional like SkipReservedVibsExport: if omitted, its flag stays false and the model
        /// keeps its own default for this property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool ExportOnlyDefaultImage
        {
            get { return _ExportOnlyDefaultImage; }
            set 
            { 
                _ExportOnlyDefaultImage = value;
                _ExportOnlyDefaultImageSpecified = true;
            }
        }

        private bool _ExportOnlyDefaultImage;
        private bool _ExportOnlyDefaultImageSpecified;
    
        #endregion

        #region Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareExportSpec");

            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareExportSpec p = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareExportSpec();

            // Each copy is guarded, so an unbound optional parameter never overwrites the model's
            // default with this class's zero value.
            if (_ExportIsoImageSpecified)
            {
                p.ExportIsoImage = this.ExportIsoImage;
            }

            if (_SkipReservedVibsExportSpecified)
            {
                p.SkipReservedVibsExport = this.SkipReservedVibsExport;
            }

            if (_ExportSoftwareSpecSpecified)
            {
                p.ExportSoftwareSpec = this.ExportSoftwareSpec;
            }

            if (_ExportOfflineBundleSpecified)
            {
                p.ExportOfflineBundle = this.ExportOfflineBundle;
            }

            if (_ExportOnlyDefaultImageSpecified)
            {
                p.ExportOnlyDefaultImage = this.ExportOnlyDefaultImage;
            }

            var validationResult =  p.Validate();

            // A null result counts as valid, the same as an empty one; only a non-empty set of
            // errors blocks output.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each error becomes its own non-terminating InvalidArgument record with the
                    // error object as target, so the caller sees all problems, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error)); 
                }
                // The throw then ends the command, so an object that failed validation is never
                // written.
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }
        #endregion
    }
}

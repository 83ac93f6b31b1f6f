/*
 * Builds an ...StorageDeviceOverridesComplianceStatusKey for PowerShell callers from nine
 * parameters; Model, Vendor and Capacity are mandatory and the rest optional. As in the other
 * builders here, every setter raises a Specified flag, and ProcessRecord copies only the flagged
 * values into a new model and runs the model's Validate. It then writes the key to the pipeline,
 * or writes each error and throws. It is callable under its short registered name and under the
 * Esx-prefixed Alias.
 */
#nullable enable

namespace EvteTo.Sdk.vSphere.Model
{
    using Microsoft.PowerShell.Cmdletization;
    using Microsoft.PowerShell.Cmdletization.Cim;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [CmdletAttribute(VerbsData.Initialize, "SettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey))]
    [Alias("Initialize-EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey")]
    public class InitializeEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey : PSCmdlet
    {
        #region Properties
        /// <summary>
        /// Model and Vendor are mandatory strings, which PowerShell by default rejects when
        /// missing, null or empty, so both of their guards in ProcessRecord pass whenever
        /// PowerShell runs the cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Model
        {
            get { return _Model; }
            set 
            { 
                _Model = value;
                _ModelSpecified = true;
            }
        }

        private string _Model;
        private bool _ModelSpecified;
    
        /// <summary>
        /// For optional strings such as Release, omission means the model property is never set,
        /// while an explicit $null is copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Release
        {
            get { return _Release; }
            set 
            { 
                _Release = value;
                _ReleaseSpecified = true;
            }
        }

        private string _Release;
        private bool _ReleaseSpecified;
    
        [Parameter(Mandatory = true)]
        public string Vendor
        {
            get { return _Vendor; }
            set 
            { 
                _Vendor = value;
                _VendorSpecified = true;
            }
        }

        private string _Vendor;
        private bool _VendorSpecified;
    
        /// <summary>
        /// Optional map from a string key to a list of strings. When omitted, the model's property
        /// is left untouched. When bound, even with no entries, the flag is raised and the map is
        /// assigned to the model, and Validate decides whether an empty map is accepted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Dictionary<string, List<string>> ValidatedFeaturesInUse
        {
            get { return _ValidatedFeaturesInUse; }
            set 
            { 
                _ValidatedFeaturesInUse = value;
                _ValidatedFeaturesInUseSpecified = true;
            }
        }

        private Dictionary<string, List<string>> _ValidatedFeaturesInUse;
        private bool _ValidatedFeaturesInUseSpecified;
    
        [Parameter(Mandatory = false)]
        public string PartNumber
        {
            get { return _PartNumber; }
            set 
            { 
                _PartNumber = value;
                _PartNumberSpecified = true;
            }
        }

        private string _PartNumber;
        private bool _PartNumberSpecified;
    
        [Parameter(Mandatory = false)]
        public string DriverName
        {
            get { return _DriverName; }
            set 
            { 
                _DriverName = value;
                _DriverNameSpecified = true;
            }
        }

        private string _DriverName;
        private bool _DriverNameSpecified;
    
        [Parameter(Mandatory = false)]
        public string DriverVersion
        {
            get { return _DriverVersion; }
            set 
            { 
                _DriverVersion = value;
                _DriverVersionSpecified = true;
            }
        }

        private string _DriverVersion;
        private bool _DriverVersionSpecified;
    
        [Parameter(Mandatory = false)]
        public string FirmwareVersion
        {
            get { return _FirmwareVersion; }
            set 
            { 
                _FirmwareVersion = value;
                _FirmwareVersionSpecified = true;
            }
        }

        private string _FirmwareVersion;
        private bool _FirmwareVersionSpecified;
    
        /// <summary>
        /// Mandatory long: PowerShell requires a value, so _CapacitySpecified is always true in
        /// ProcessRecord and 0 is passed through like any other number; the PCI key's optional
        /// Capacity, by contrast, can be left unset.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long Capacity
        {
            get { return _Capacity; }
            set 
            { 
                _Capacity = value;
                _CapacitySpecified = true;
            }
        }

        private long _Capacity;
        private bool _CapacitySpecified;

        #endregion

        #region Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey");

            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey p = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusKey();

            if (_ModelSpecified)
            {
                p.Model = this.Model;
            }

            if (_ReleaseSpecified)
            {
                p.Release = this.Release;
            }

            if (_VendorSpecified)
            {
                p.Vendor = this.Vendor;
            }

            if (_ValidatedFeaturesInUseSpecified)
            {
                p.ValidatedFeaturesInUse = this.ValidatedFeaturesInUse;
            }

            if (_PartNumberSpecified)
            {
                p.PartNumber = this.PartNumber;
            }

            if (_DriverNameSpecified)
            {
                p.DriverName = this.DriverName;
            }

            if (_DriverVersionSpecified)
            {
                p.DriverVersion = this.DriverVersion;
            }

            if (_FirmwareVersionSpecified)
            {
                p.FirmwareVersion = this.FirmwareVersion;
            }

            // Example: -Capacity 512 sets the model's Capacity to 512; because the parameter is
            // mandatory, this block is never skipped when PowerShell runs the cmdlet.
            if (_CapacitySpecified)
            {
                p.Capacity = this.Capacity;
            }

            // The model's Validate checks all nine values together, whether they were copied or
            // left at model defaults; this cmdlet adds no rule of its own.
            var validationResult =  p.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error)); 
                }
                // Reached only after every error is written; the throw stops the command, so a key
                // that failed validation is never output.
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }
        #endregion
    }
}

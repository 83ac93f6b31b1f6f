/*
 * Builds an EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey
 * from six optional values and one mandatory Device. Device must already be a PciDeviceIdentifier
 * object, the type written by the Initialize cmdlet for PciDeviceIdentifier, so callers build that
 * first and pass it in. Each setter raises a Specified flag, and ProcessRecord copies only the
 * flagged values and validates the model. It then writes the key or reports every error and
 * throws. The finished key is the type the ProductSelectionSpec cmdlet takes as Target.
 */
#nullable enable

namespace EvteTo.Sdk.vSphere.Model
{
    using Microsoft.PowerShell.Cmdletization;
    using Microsoft.PowerShell.Cmdletization.Cim;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [CmdletAttribute(VerbsData.Initialize, "EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey))]
    public class InitializeEsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey : PSCmdlet
    {
        #region Properties
        /// <summary>
        /// Optional strings like this one are never set on the model when omitted, while an
        /// explicit $null is copied because the flag is raised.
        /// </summary>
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
        public string ProductId
        {
            get { return _ProductId; }
            set 
            { 
                _ProductId = value;
                _ProductIdSpecified = true;
            }
        }

        private string _ProductId;
        private bool _ProductIdSpecified;
    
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
    
        /// <summary>
        /// The only mandatory parameter here: PowerShell requires a value and by default rejects
        /// $null for a mandatory parameter, so by ProcessRecord _Device holds an object.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier Device
        {
            get { return _Device; }
            set 
            { 
                _Device = value;
                _DeviceSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier _Device;
        private bool _DeviceSpecified;
    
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
        /// A long defaults to 0, so without _CapacitySpecified an omitted Capacity and -Capacity 0
        /// would look alike; with it, -Capacity 0 sets the model to 0 while omission leaves the
        /// model's Capacity untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey");

            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey p = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey();

            if (_PartNumberSpecified)
            {
                p.PartNumber = this.PartNumber;
            }

            if (_ProductIdSpecified)
            {
                p.ProductId = this.ProductId;
            }

            if (_DriverNameSpecified)
            {
                p.DriverName = this.DriverName;
            }

            if (_DriverVersionSpecified)
            {
                p.DriverVersion = this.DriverVersion;
            }

            // Always taken when PowerShell runs the cmdlet, because Device is mandatory.
            if (_DeviceSpecified)
            {
                p.Device = this.Device;
            }

            if (_FirmwareVersionSpecified)
            {
                p.FirmwareVersion = this.FirmwareVersion;
            }

            if (_CapacitySpecified)
            {
                p.Capacity = this.Capacity;
            }

            var validationResult =  p.Validate();

            // Validate is the model's own check of the assembled key; this cmdlet checks nothing
            // beyond what mandatory binding enforces.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error)); 
                }
                throw new System.ArgumentException();
            }

            // Only a key with no validation errors reaches the pipeline, ready to be passed as
            // -Target to the ProductSelectionSpec cmdlet.
            WriteObject(p);
        }
        #endregion
    }
}

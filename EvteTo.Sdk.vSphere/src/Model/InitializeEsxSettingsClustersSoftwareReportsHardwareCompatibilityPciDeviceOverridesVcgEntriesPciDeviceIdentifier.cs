/*
 * Builds the PCI device identifier object from four mandatory strings, Ssid, Vid, Svid and Did,
 * and writes it to the pipeline once the model's Validate reports no errors. Its output is the
 * type the Key cmdlet requires for its mandatory Device parameter, so this is the first step in
 * building a key. As in the sibling cmdlets, setters raise Specified flags that ProcessRecord
 * checks before each copy.
 */
#nullable enable

namespace EvteTo.Sdk.vSphere.Model
{
    using Microsoft.PowerShell.Cmdletization;
    using Microsoft.PowerShell.Cmdletization.Cim;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [CmdletAttribute(VerbsData.Initialize, "EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier))]
    public class InitializeEsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier : PSCmdlet
    {
#region Properties

        /// <summary>
        /// All four parameters are mandatory strings; by default PowerShell rejects a missing, null
        /// or empty value for a mandatory string, so none reaches ProcessRecord empty.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Ssid
        {
            get { return _Ssid; }
            set 
            { 
                _Ssid = value;
                _SsidSpecified = true;
            }
        }

        private string _Ssid;
        private bool _SsidSpecified;
    
        [Parameter(Mandatory = true)]
        public string Vid
        {
            get { return _Vid; }
            set 
            { 
                _Vid = value;
                _VidSpecified = true;
            }
        }

        private string _Vid;
        private bool _VidSpecified;
    
        [Parameter(Mandatory = true)]
        public string Svid
        {
            get { return _Svid; }
            set 
            { 
                _Svid = value;
                _SvidSpecified = true;
            }
        }

        private string _Svid;
        private bool _SvidSpecified;
    
        [Parameter(Mandatory = true)]
        public string Did
        {
            get { return _Did; }
            set 
            { 
                _Did = value;
                _DidSpecified = true;
            }
        }

        private string _Did;
        private bool _DidSpecified;
    
        #endregion

        #region Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier");

            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier p = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesPciDeviceIdentifier();

            // Because every parameter is mandatory, each of these four guards passes whenever
            // PowerShell runs the cmdlet, and all four model properties are set.
            if (_SsidSpecified)
            {
                p.Ssid = this.Ssid;
            }

            if (_VidSpecified)
            {
                p.Vid = this.Vid;
            }

            if (_SvidSpecified)
            {
                p.Svid = this.Svid;
            }

            if (_DidSpecified)
            {
                p.Did = this.Did;
            }

            // The format of the strings is not checked here; any rule on them comes from the
            // model's Validate.
            var validationResult =  p.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error)); 
                }
                // Errors are written first so all of them are visible; the throw then stops the
                // command without output.
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }
        #endregion
    }
}

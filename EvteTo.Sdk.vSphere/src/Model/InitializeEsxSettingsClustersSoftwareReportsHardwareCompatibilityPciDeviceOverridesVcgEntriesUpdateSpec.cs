/*
 * Wraps a mandatory list of ProductSelectionSpec objects, each built by the ProductSelectionSpec
 * cmdlet, into an ...UpdateSpec. ProcessRecord copies the list when its flag is set and runs the
 * model's Validate. It then writes the spec, or reports every error and throws.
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

    [CmdletAttribute(VerbsData.Initialize, "EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec))]
    public class InitializeEsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec : PSCmdlet
    {
        #region Properties
        /// <summary>
        /// Mandatory collection: by default PowerShell refuses a missing, null or empty list here,
        /// so when PowerShell runs the cmdlet ProcessRecord sees at least one element.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec> ProductSelections
        {
            get { return _ProductSelections; }
            set 
            { 
                _ProductSelections = value;
                _ProductSelectionsSpecified = true;
            }
        }

        private List<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec> _ProductSelections;
        private bool _ProductSelectionsSpecified;
    
        #endregion

        #region Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec");

            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec p = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesUpdateSpec();

            // Always taken when PowerShell runs the cmdlet, since the parameter is mandatory.
            if (_ProductSelectionsSpecified)
            {
                p.ProductSelections = this.ProductSelections;
            }

            // Checks on the individual selections, if any, belong to the model's Validate; the
            // cmdlet does not walk the list.
            var validationResult =  p.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error)); 
                }
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }
        #endregion
    }
}

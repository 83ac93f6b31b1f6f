/*
 * Pairs an optional VcgProduct string with a mandatory Target key into an ...ProductSelectionSpec.
 * Target takes the object written by the Key cmdlet, and lists of these specs feed the UpdateSpec
 * cmdlet's ProductSelections. Together they form the chain identifier, key, product selection,
 * update spec. ProcessRecord copies the flagged values and validates, then writes the spec or
 * reports the errors and throws.
 */
#nullable enable

namespace EvteTo.Sdk.vSphere.Model
{
    using Microsoft.PowerShell.Cmdletization;
    using Microsoft.PowerShell.Cmdletization.Cim;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [CmdletAttribute(VerbsData.Initialize, "EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec))]
    public class InitializeEsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec : PSCmdlet
    {
        #region Properties
        /// <summary>
        /// Optional: when omitted, the model's VcgProduct is never set; an explicit $null is
        /// copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VcgProduct
        {
            get { return _VcgProduct; }
            set 
            { 
                _VcgProduct = value;
                _VcgProductSpecified = true;
            }
        }

        private string _VcgProduct;
        private bool _VcgProductSpecified;
    
        /// <summary>
        /// Mandatory object parameter: PowerShell will not run ProcessRecord without a non-null
        /// value, so the Target guard below always passes when PowerShell runs the cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey Target
        {
            get { return _Target; }
            set 
            { 
                _Target = value;
                _TargetSpecified = true;
            }
        }

        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesKey _Target;
        private bool _TargetSpecified;
    
        #endregion

        #region Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec");

            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec p = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesProductSelectionSpec();

            if (_VcgProductSpecified)
            {
                p.VcgProduct = this.VcgProduct;
            }

            if (_TargetSpecified)
            {
                p.Target = this.Target;
            }

            // The model's Validate decides whether the pairing is acceptable; this cmdlet adds no
            // rules of its own.
            var validationResult =  p.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error)); 
                }
                throw new System.ArgumentException();
            }

            // Output is a single spec; callers gather several into a list for the UpdateSpec
            // cmdlet.
            WriteObject(p);
        }
        #endregion
    }
}

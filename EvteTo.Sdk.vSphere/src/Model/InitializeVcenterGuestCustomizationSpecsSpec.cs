/*
 * Implements the Initialize-GuestCustomizationSpecsSpec cmdlet, also callable as
 * Initialize-VcenterGuestCustomizationSpecsSpec, which wraps a VcenterGuestCustomizationSpec with
 * a name, description and fingerprint. Spec can arrive through the pipeline, so ProcessRecord may
 * run once per piped spec. Each run builds a fresh VcenterGuestCustomizationSpecsSpec from the
 * bound values, validates it, and writes it or reports the failures and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "GuestCustomizationSpecsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSpec) })]
    [Alias("Initialize-VcenterGuestCustomizationSpecsSpec")]
    public class InitializeVcenterGuestCustomizationSpecsSpec : System.Management.Automation.PSCmdlet
    {
        #region Fields

        private EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpec _Spec;
        // Each of these flags is set by its property's setter and never reset, so it stays true
        // across later pipeline records.
        private bool _SpecSpecified = false;

        private System.String _Name;
        private bool _NameSpecified = false;

        private System.String _Description;
        private bool _DescriptionSpecified = false;

        private System.String _Fingerprint;
        private bool _FingerprintSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// Guest customization settings
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpec Spec
        {
            get
            {
                return this._Spec;
            }
            // With pipeline input, PowerShell calls this setter again for every piped object
            // before each ProcessRecord, replacing the previous Spec.
            set 
            {
                this._Spec = value;
                this._SpecSpecified = true;
            }
        }

        /// <summary>
        /// Name of the specification
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Name
        {
            get
            {
                return this._Name;
            }
            set 
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        /// <summary>
        /// A description of the specification
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Description
        {
            get
            {
                return this._Description;
            }
            set 
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// The fingerprint of the specification
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Fingerprint
        {
            get
            {
                return this._Fingerprint;
            }
            set 
            {
                this._Fingerprint = value;
                this._FingerprintSpecified = true;
            }
        }

        #endregion

        // Called per pipeline record. Piping three specs with one Name, Description and
        // Fingerprint yields three result objects that share those three strings but each hold a
        // different Spec.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSpec");
            EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSpec result = new EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsSpec();

            // All four parameters are mandatory, so every flag is true by the time this runs. The
            // checks only keep an unbound property at the result's own default.
            if (this._SpecSpecified)
            {
                result.Spec = this.Spec;
            }
            if (this._NameSpecified)
            {
                result.Name = this.Name;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }
            if (this._FingerprintSpecified)
            {
                result.Fingerprint = this.Fingerprint;
            }

            IEnumerable<IValidationResult> validationResult = result.Validate();
            // A null sequence from Validate counts as success, the same as an empty one.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var res in validationResult)
                {
                    // Each failure becomes a non-terminating InvalidArgument error with an empty
                    // error id, and the validation result itself is the target object.
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Stops the command after all failures are listed. With pipeline input, later
                // piped specs are not processed.
                throw new ArgumentException();
            }

            // Reached only when validation reported nothing.
            WriteObject(result);
        }
    }
}

/*
 * Implements the Initialize-VcenterGuestCustomizationSpecsMetadata cmdlet, which builds one
 * VcenterGuestCustomizationSpecsMetadata object from the two mandatory strings Name and
 * Description. Each property setter records that PowerShell bound it. ProcessRecord then copies
 * only the recorded values into a new object, calls the object's Validate, and either writes the
 * object to the pipeline or reports each failure and stops.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterGuestCustomizationSpecsMetadata", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsMetadata) })]
    public class InitializeVcenterGuestCustomizationSpecsMetadata : System.Management.Automation.PSCmdlet
    {
        #region Fields

        private System.String _Name;
        // Only the Name setter sets this flag and nothing clears it, so ProcessRecord can tell a
        // bound value from the field's default.
        private bool _NameSpecified = false;

        private System.String _Description;
        private bool _DescriptionSpecified = false;

        #endregion

        #region Properties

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

        #endregion

        // Name and Description are mandatory, so PowerShell binds both before this runs and both
        // copy steps take place.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsMetadata");
            EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsMetadata result = new EvteTo.Bindings.vSphere.Model.VcenterGuestCustomizationSpecsMetadata();

            if (this._NameSpecified)
            {
                result.Name = this.Name;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }

            IEnumerable<IValidationResult> validationResult = result.Validate();
            // A null return from Validate is treated like an empty sequence: no errors, and the
            // object is written.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var res in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Thrown only after every error record has been written, so the user sees each
                // message. This exception has no message of its own and ends the command without
                // writing the invalid object.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}

/*
 * Creates a VsanProtectionGroupSpec from its one mandatory string parameter and writes it to the
 * pipeline after the model validates it. The setter records that the value was bound, and
 * ProcessRecord copies the value only when that flag is set. It then either emits the spec or
 * writes one error per validation message and throws an ArgumentException.
 */
namespace EvteTo.Sdk.Srm.Model
{

    using System.Linq;
    using System.Management.Automation;
    using System;
    using System.Collections;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "SrmVsanProtectionGroupSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.VsanProtectionGroupSpec))]
    public class InitializeSrmVsanProtectionGroupSpec : PSCmdlet
    {
        #region Keeping track which propery is specified

        /// <summary>
        /// This cmdlet applies no format check of its own to the value, so only the model's
        /// Validate can reject a malformed identifier.
        /// </summary>
        private string _VsanProtectionGroup;
        /// <summary>
        /// Gets or sets the VsanProtectionGroup property.
        /// format: protectionGroup-&lt;number&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VsanProtectionGroup
        {
            get
            {
                return this._VsanProtectionGroup;
            }
            set
            {
                this._VsanProtectionGroup = value;
                this._VsanProtectionGroupSpecified = true;
            }
        }

        private bool _VsanProtectionGroupSpecified;
        /// <summary>
        /// Was parameter "VsanProtectionGroup" specified by the user?
        /// </summary>
        public bool VsanProtectionGroupSpecified
        {
            get
            {
                return this._VsanProtectionGroupSpecified;
            }
        }

        #endregion
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.VsanProtectionGroupSpec");
            EvteTo.Bindings.Srm.Model.VsanProtectionGroupSpec newEntity = new EvteTo.Bindings.Srm.Model.VsanProtectionGroupSpec();


            // With the parameter mandatory the flag is normally set here, but the check keeps the
            // same copy-only-if-specified rule used for optional values.
            if (this._VsanProtectionGroupSpecified)
            {
                newEntity.VsanProtectionGroup = this.VsanProtectionGroup;
            }

            IEnumerable<IValidationResult> validationResults = newEntity.Validate();
            // A null result and an empty result are both treated as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet after the error records are written, so a spec that failed
                // validation is never output.
                throw new ArgumentException();
            }
            WriteObject(newEntity);
        }
    }
}

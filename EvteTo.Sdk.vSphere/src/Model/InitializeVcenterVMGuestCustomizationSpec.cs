/*
 * Builds a guest customization spec as a cmdlet, setting only the optional Name. ProcessRecord
 * copies Name onto a new VcenterVMGuestCustomizationSpec if it was bound, validates the object,
 * and writes it out or reports the errors and throws.
 */
using System.Linq;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Text.Json.Serialization;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
/// <summary>
/// Callable as Initialize-VMGuestCustomizationSpec or through the alias
/// Initialize-VcenterVMGuestCustomizationSpec.
/// </summary>
[Cmdlet(VerbsData.Initialize, "VMGuestCustomizationSpec", ConfirmImpact = ConfirmImpact.None)]
[OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVMGuestCustomizationSpec))]
[Alias("Initialize-VcenterVMGuestCustomizationSpec" )]
    public class InitializeVcenterVMGuestCustomizationSpec : PSCmdlet {
        
        
        /// <summary>
        /// <para type="description">Name to use for the cloned guest. If unset, defaults to the {@term name} of the {@term  virtual machine}.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                // Setting the flag here is what lets ProcessRecord skip Name when the caller never
                // passed it.
                _NameSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMGuestCustomizationSpec");
            EvteTo.Bindings.vSphere.Model.VcenterVMGuestCustomizationSpec result = new EvteTo.Bindings.vSphere.Model.VcenterVMGuestCustomizationSpec();
            // An omitted Name leaves the result's Name untouched instead of overwriting it with
            // null.
            if (_NameSpecified) {
                result.Name = Name;
            }
            System.Collections.Generic.IEnumerable<IValidationResult> validationResults = result.Validate();
            // Any non-empty result set counts as a failure, even if it holds only one entry.
            if (validationResults != null && validationResults.Any()) {
                foreach(IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message; the details are in the error records written
                // above.
                throw new System.ArgumentException();
            }
            else {
                // Emits exactly one spec per ProcessRecord call.
                WriteObject(result);
            }
        }
    }
}

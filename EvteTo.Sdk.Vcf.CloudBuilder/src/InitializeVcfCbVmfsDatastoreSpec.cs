/*
 * Builds a VmfsDatastoreSpec whose only settable member is a list of FcSpec entries. The setter
 * raises a flag, and ProcessRecord copies the list only when that flag is set, then validates the
 * new object and either writes it out or reports every validation error and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize the VmfsDatastoreSpec object
    /// </summary>
    [Cmdlet("Initialize", "VcfCbVmfsDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VmfsDatastoreSpec))]
    public class InitializeVcfCbVmfsDatastoreSpec : PSCmdlet
    {

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.FcSpec> _FcSpec;
        /// <summary>
        /// Raised for any bound value, including an empty list or $null, so only an omitted
        /// parameter leaves the model's FcSpec unassigned.
        /// </summary>
        private bool _FcSpecSpecified;

        [Parameter(
            Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.FcSpec> FcSpec 
        { 
            get
            {
                return _FcSpec;
            }
            set
            {
                _FcSpec = value;
                _FcSpecSpecified = true;
            }
        }
    

        /// <summary>
        /// Executes the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VmfsDatastoreSpec");
            var spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VmfsDatastoreSpec();

            // Skipped when FcSpec was not given, so the spec then holds whatever its constructor
            // provides.
            if (_FcSpecSpecified)
            {
                spec.FcSpec = FcSpec;
            }
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // Each validation item yields its own InvalidArgument record with the item as
                    // target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                // Ends the call after the records are written, so no invalid spec is emitted.
                throw new System.ArgumentException();
            }
            else
                WriteObject(spec);
        }
    }
}

/*
 * Wraps an optional list of NameValue pairs in a NameValues object, validates it and writes it to
 * the pipeline. If validation fails, it writes each failure as an error and throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Provider;
using System.Security;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.Ops;
using EvteTo.Sdk.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary> <para type="synopsis">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.NameValues.</para> <para type="description">Creates an object of type VVMware.Bindings.Vcf.Ops/EvteTo.Bindings.Vcf.Ops.Model.NameValues.</para> </summary>
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsData.Initialize, "VcfOpsnamevalues", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.NameValues))]
    public class InitializeVcfOpsNameValues : System.Management.Automation.PSCmdlet
    {
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> _NameValuePairs;

        /// <summary>
        /// Raised by the setter, so an explicitly passed empty list or null is still copied to the
        /// output. Omitting the parameter leaves NameValuePairs as constructed.
        /// </summary>
        private bool _NameValuePairsSpecified;

        /// <summary> <para type="description">Required false Nullable:false Readonly:false Description: The list of key-value pairs.</para> </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> NameValuePairs
        {
            get
            {
                return _NameValuePairs;
            }

            set
            {
                _NameValuePairs = value;
                _NameValuePairsSpecified = true;
            }
        }

        /// <summary> <para type="description">Computes an output based on the cmdlet parameters and writes it to the pipeline.</para> </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.NameValues");
            var output = new EvteTo.Bindings.Vcf.Ops.Model.NameValues();
            if (_NameValuePairsSpecified)
            {
                // The bound list is assigned directly, and this cmdlet does not filter or
                // de-duplicate the pairs.
                output.NameValuePairs = NameValuePairs;
            }

            // If Validate returns null or nothing, the object is written. Otherwise each result is
            // written as an InvalidArgument error, and the throw stops the command before
            // WriteObject.
            IEnumerable<IValidationResult> results = output.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult validation in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validation));
                }

                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}

/*
 * Wraps an optional list of strings in a StrValues model and writes it to the pipeline when the
 * model's Validate call reports no problems. Otherwise it writes each message as an error and
 * throws.
 */
using System.Management.Automation;

using System;

using System.Collections.Generic;

using System.Linq;


using System.Security.Authentication;

using Newtonsoft.Json;

using EvteTo.Bindings.Vcf.Ops.Model;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;


using EvteTo.Sdk.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpsstrvalues")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.StrValues))]
    public class InitializeVcfOpsStrValues : PSCmdlet
    {
        /// <summary>
        /// Set by the setter even when an empty list is bound, so an explicitly empty list is
        /// copied while an omitted one is not.
        /// </summary>
        bool _ValuesSpecified;
        private List<string> _Values;


        [Parameter(Mandatory = false)]
        public List<string> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                _Values = value;
                _ValuesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {

            EvteTo.Bindings.Vcf.Ops.Model.StrValues result = new EvteTo.Bindings.Vcf.Ops.Model.StrValues();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.StrValues");

            if (_ValuesSpecified)
            {
                result.Values = Values;
            }

            // Without -Values, the model is validated exactly as it was constructed.
            IEnumerable<IValidationResult> validateAsResult = result.Validate();
            if (validateAsResult != null && validateAsResult.Any())
            {
                foreach (IValidationResult localErrorCapture in validateAsResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(localErrorCapture.ErrorMessage), "", ErrorCategory.InvalidArgument, localErrorCapture));
                }
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}

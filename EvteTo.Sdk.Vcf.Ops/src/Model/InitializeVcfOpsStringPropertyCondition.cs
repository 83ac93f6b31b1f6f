/*
 * Creates a StringPropertyCondition model with no caller input and writes it to the pipeline once
 * its own validation passes.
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
    [Cmdlet(VerbsData.Initialize, "VcfOpsstringpropertycondition")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.StringPropertyCondition))]
    public class InitializeVcfOpsStringPropertyCondition : PSCmdlet
    {
        /// <summary>
        /// There are no parameters, so every call yields the same default model. If Validate
        /// reports a problem for that model, every invocation fails with an ArgumentException.
        /// </summary>
        protected override void ProcessRecord()
        {

            EvteTo.Bindings.Vcf.Ops.Model.StringPropertyCondition result = new EvteTo.Bindings.Vcf.Ops.Model.StringPropertyCondition();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.StringPropertyCondition");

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

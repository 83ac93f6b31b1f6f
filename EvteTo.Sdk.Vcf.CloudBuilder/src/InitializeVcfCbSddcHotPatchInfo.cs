/*
 * Creates an SddcHotPatchInfo model object that takes no parameters, validates it, and writes it
 * out when Validate reports nothing.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbSddcHotPatchInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcHotPatchInfo))]
    public class InitializeVcfCbSddcHotPatchInfo : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcHotPatchInfo");

            var resultObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcHotPatchInfo();
            // The object holds only the model's defaults, so this check passes or fails the same
            // way on every call. On failure, each message becomes an InvalidArgument error and an
            // ArgumentException stops the cmdlet.
            IEnumerable<IValidationResult> validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var _result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }

            // Reached only when validation returned null or an empty sequence.
            WriteObject(resultObject);
        }
    }
}

/*
 * Creates an SDDCManagerOidcInfo model object that takes no parameters, runs its Validate method,
 * and writes it to the pipeline only when Validate yields null or nothing.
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

    [Cmdlet("Initialize", "VcfCbSDDCManagerOidcInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SDDCManagerOidcInfo))]
    public class InitializeVcfCbSDDCManagerOidcInfo : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SDDCManagerOidcInfo");

            var resultObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SDDCManagerOidcInfo();
            // With no inputs, the outcome depends only on the model's defaults. If those fail,
            // every message is written as an InvalidArgument error and a bare ArgumentException
            // ends the call.
            IEnumerable<IValidationResult> validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var _result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }

            // Reached only when validation found nothing, so the caller gets one fresh object per
            // record.
            WriteObject(resultObject);
        }
    }
}

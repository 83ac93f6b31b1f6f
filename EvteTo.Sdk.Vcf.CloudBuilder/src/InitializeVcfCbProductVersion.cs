/*
 * Creates a default ProductVersion model, validates it and writes it to the pipeline. The cmdlet
 * takes no parameters, so its output depends only on the model's constructor and Validate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;


using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet("Initialize", "VcfCbProductVersion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ProductVersion))]
    public class InitializeVcfCbProductVersion : PSCmdlet
    {
       protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ProductVersion");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.ProductVersion Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ProductVersion();
            // Nothing is copied in, so any failure here comes from the model's default state. The
            // cmdlet then writes those errors and throws instead of emitting.
            IEnumerable<IValidationResult> cmdletValidationResults = Result.Validate();
            if(cmdletValidationResults != null && cmdletValidationResults.Any())
            {
                foreach (IValidationResult cmdletValidationResult in cmdletValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(cmdletValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, cmdletValidationResult));
                }
                throw new ArgumentException();
            }
            // A new instance is created on each ProcessRecord call, so separate invocations never
            // share one object.
            WriteObject(Result);

        }
    }
}

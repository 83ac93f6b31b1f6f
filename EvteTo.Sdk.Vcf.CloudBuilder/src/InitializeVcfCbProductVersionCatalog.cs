/*
 * Produces a ProductVersionCatalog object for the pipeline. No parameters are declared, so the
 * model is built by its constructor alone, checked with Validate and written out only if no
 * validation results are returned.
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
    [Cmdlet("Initialize", "VcfCbProductVersionCatalog", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ProductVersionCatalog))]
    public class InitializeVcfCbProductVersionCatalog : PSCmdlet
    {
       protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ProductVersionCatalog");
            // A fresh instance per ProcessRecord call keeps each emitted catalog independent of
            // earlier ones.
            EvteTo.Bindings.Vcf.CloudBuilder.Model.ProductVersionCatalog Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ProductVersionCatalog();
            IEnumerable<IValidationResult> cmdletValidationResults = Result.Validate();
            if(cmdletValidationResults != null && cmdletValidationResults.Any())
            {
                foreach (IValidationResult cmdletValidationResult in cmdletValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(cmdletValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, cmdletValidationResult));
                }
                // Stops the cmdlet after listing each failure, so a default catalog that fails
                // validation never reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(Result);

        }
    }
}

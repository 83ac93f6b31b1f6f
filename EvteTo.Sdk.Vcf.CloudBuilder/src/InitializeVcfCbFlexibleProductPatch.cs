/*
 * Emits a FlexibleProductPatch model with no caller input. ProcessRecord constructs the model with
 * its constructor defaults, validates it, and passes it to the pipeline only when Validate reports
 * nothing. Otherwise every validation result is written as an error record, and an
 * ArgumentException then stops the cmdlet.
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
    /// <p class="bodysrc">FlexibleProductPatch for Cloud Builder</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbFlexibleProductPatch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FlexibleProductPatch))]
    public class InitializeVcfCbFlexibleProductPatch : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.FlexibleProductPatch");
            var DataValue = new FlexibleProductPatch();

            // Nothing is set before this call, so the outcome depends only on how the model's
            // constructor initialises it.
            IEnumerable<IValidationResult> result = DataValue.Validate();
            if ((result != null) && (result.Any()))
            {
                foreach(var cp in result)
                {
                  WriteError(new ErrorRecord(new ArgumentException(cp.ErrorMessage), "", ErrorCategory.InvalidArgument, cp));
                }
                throw new System.ArgumentException();
            }

            WriteObject(DataValue);
        }
    }
}

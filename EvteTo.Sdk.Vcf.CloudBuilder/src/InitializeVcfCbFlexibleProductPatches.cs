/*
 * Emits a FlexibleProductPatches model that takes no parameters. ProcessRecord creates the model,
 * checks it with Validate, and writes it to the pipeline when the check returns null or nothing.
 * Any results are each turned into an InvalidArgument error record, and an ArgumentException
 * follows them.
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
    /// <p class="bodysrc">FlexibleProductPatches for Cloud Builder</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbFlexibleProductPatches", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FlexibleProductPatches))]
    public class InitializeVcfCbFlexibleProductPatches : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.FlexibleProductPatches");
            var DataValue = new FlexibleProductPatches();

            // The model is validated exactly as constructed, since this cmdlet has no parameters
            // to copy onto it.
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

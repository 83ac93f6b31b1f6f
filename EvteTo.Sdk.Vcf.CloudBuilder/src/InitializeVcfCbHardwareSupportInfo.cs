/*
 * Emits a HardwareSupportInfo model with no parameters. ProcessRecord builds the model from its
 * constructor, calls Validate, and writes the model only when no results come back. Otherwise it
 * writes each result as an InvalidArgument error record and then throws ArgumentException, which
 * ends the call without output.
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
    /// <p class="bodysrc">Contains information about a support package installed on the Cloud Builder appliance</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHardwareSupportInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HardwareSupportInfo))]
    public class InitializeVcfCbHardwareSupportInfo : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HardwareSupportInfo");
            var DataValue = new HardwareSupportInfo();

            // Because nothing is assigned first, the validation outcome is fixed by the model's
            // constructor defaults.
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

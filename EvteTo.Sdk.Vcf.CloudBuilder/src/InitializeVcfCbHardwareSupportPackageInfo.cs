/*
 * Emits a HardwareSupportPackageInfo model and takes no parameters. ProcessRecord creates the
 * model, validates it, and sends it down the pipeline when Validate returns null or an empty
 * sequence. For any results, it writes one InvalidArgument error record per result and throws
 * ArgumentException, so no model is output.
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
    [Cmdlet(VerbsData.Initialize, "VcfCbHardwareSupportPackageInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HardwareSupportPackageInfo))]
    public class InitializeVcfCbHardwareSupportPackageInfo : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HardwareSupportPackageInfo");
            var DataValue = new HardwareSupportPackageInfo();

            // The model is checked exactly as its constructor left it, since this cmdlet copies
            // nothing onto it.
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

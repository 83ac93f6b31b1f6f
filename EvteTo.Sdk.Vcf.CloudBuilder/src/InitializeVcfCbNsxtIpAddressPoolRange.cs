/*
 * Creates an NsxtIpAddressPoolRange model object, validates it and writes it to the pipeline. With
 * no parameters declared, every run produces an object in the same state, set only by the model's
 * constructor.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize,"VcfCbNsxtIpAddressPoolRange", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(NsxtIpAddressPoolRange)})]
    public class InitializeVcfCbNsxtIpAddressPoolRange : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtIpAddressPoolRange");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtIpAddressPoolRange NsxtIpAddressPoolRangeResult = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtIpAddressPoolRange();

            // A null result and an empty result both let the object through to WriteObject.
            var result = NsxtIpAddressPoolRangeResult.Validate();
            if (result != null && result.Any())
            {
                foreach (var entry in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, entry));
                }
                // Every entry was reported first as a non-terminating InvalidArgument error; this
                // throw then stops the cmdlet without emitting the object.
                throw new System.ArgumentException();
            }
            WriteObject(NsxtIpAddressPoolRangeResult);
        }
    }
}

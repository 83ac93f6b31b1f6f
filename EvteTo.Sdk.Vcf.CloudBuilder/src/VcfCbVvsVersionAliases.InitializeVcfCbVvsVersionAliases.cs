/*
 * Emits a VMw.VvsVersionAliases built by its parameterless constructor, since the cmdlet declares
 * no parameters. The new object still goes through Validate, and each result is written as an
 * InvalidArgument error record, followed by an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using VMw = EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbVvsVersionAliases", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VMw.VvsVersionAliases))]
    public class InitializeVcfCbVvsVersionAliases: PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VvsVersionAliases");
            var output = new VMw.VvsVersionAliases();
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Nothing here changes the object before validation, so whether this branch runs
                // depends only on the model's defaults and its Validate rules.
                throw new ArgumentException();
            }
            else 
            {
                WriteObject(output);
            }
        }
    }
}

/*
 * Defines the Initialize-VcfVvsVersionAliases cmdlet, which takes no parameters, creates an empty
 * VvsVersionAliases, validates it and writes it to the pipeline.
 */
using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;

using EvteTo.Sdk.Vcf.SddcManager.Types;

using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfVvsVersionAliases", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VvsVersionAliases))]
    public class InitializeVcfVvsVersionAliases : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.VvsVersionAliases");

            var output_ = new VvsVersionAliases {};

            var validationErrors_ = output_.Validate();

            // A null result from Validate counts as no errors. Otherwise each error is written as
            // its own error record, and then a bare ArgumentException stops the cmdlet, so no
            // object is output.
            if (validationErrors_ != null && validationErrors_.Any())
            {
                foreach (var err in validationErrors_)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), "Validation Error", ErrorCategory.InvalidArgument, err));
                }
                throw new System.ArgumentException();
            }

            WriteObject(output_);
        }
    }
}

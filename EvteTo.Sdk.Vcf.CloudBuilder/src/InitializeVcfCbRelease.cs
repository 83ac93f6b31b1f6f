/*
 * Creates a Release model with no parameters to fill, validates it as constructed and writes it to
 * the pipeline. If validation reports errors, each is written as an error record and an
 * ArgumentException is thrown instead.
 */
using System;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model 
{
    [Cmdlet(VerbsData.Initialize, "VcfCbRelease", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Release))]
    public class InitializeVcfCbRelease : PSCmdlet 
    {

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Release");

            var psObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Release();
            // Since nothing is assigned, any validation error here comes from the model's default
            // state.
            var result = psObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(psObject);
        }
    }
}

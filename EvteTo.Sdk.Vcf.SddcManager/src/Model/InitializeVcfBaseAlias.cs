/*
 * Creates a BaseAlias with no parameters, so the object holds only the model's own defaults. It is
 * validated and written to the pipeline, or the cmdlet writes errors and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet(VerbsData.Initialize, "VcfBaseAlias",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BaseAlias))]
    public class InitializeVcfBaseAlias : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BaseAlias");

            var info = new BaseAlias();


            // Because no field is ever set, any validation failure here comes from the model's
            // defaults alone.
            IEnumerable<IValidationResult> result = info.Validate();

            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }

            WriteObject(info);
        }
    }
}

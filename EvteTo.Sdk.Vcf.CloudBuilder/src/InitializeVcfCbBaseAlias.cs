using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Base object modelling alias definition. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBaseAlias", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BaseAlias))]
    public class InitializeVcfCbBaseAlias : PSCmdlet
    {
        // Method: ProcessRecord
        /// <summary>
        /// Method invoked for every input record of a pipeline. It will
        /// cause initialization of the payload object and validate property
        /// values.
        /// </summary>
        /// <exceptions>
        /// System.ArgumentException if there are validation errors.
        /// </exceptions>
        protected override void ProcessRecord()
        {
            // This cmdlet takes no parameters, so every call builds the same default object.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseAlias");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseAlias local_base_alias = new EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseAlias();
            // Validate still runs, so a model with required properties fails here on every call.
            IEnumerable<IValidationResult> results = local_base_alias.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw keeps an invalid default object out of the pipeline once each error
                // has been written.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local_base_alias);
            }
        }
    }
}

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Object bundle component
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBundleComponent", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BundleComponent))]
    public class InitializeVcfCbBundleComponent : PSCmdlet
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
            // No parameters are exposed, so the output is always the default component object.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleComponent");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleComponent local_bundle_component = new EvteTo.Bindings.Vcf.CloudBuilder.Model.BundleComponent();
            // Validate still runs, and can only pass if the default object has no required values.
            IEnumerable<IValidationResult> results = local_bundle_component.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw follows the error records, so nothing is emitted when validation
                // fails.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local_bundle_component);
            }
        }
    }
}

/*
 * Initialize-VcfCbPageOfUpgradablesClusterResource takes no parameters and builds a new
 * PageOfUpgradablesClusterResource model. ProcessRecord creates the object and runs its Validate
 * method. It writes one non-terminating error per failing result and then throws; if nothing
 * fails, it emits the object to the pipeline.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPageOfUpgradablesClusterResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PageOfUpgradablesClusterResource))]
    public class InitializeVcfCbPageOfUpgradablesClusterResource : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfUpgradablesClusterResource");
            var instance = new PageOfUpgradablesClusterResource();
            var validationResults = instance.Validate();
            // A null result from Validate is handled like an empty one, so the object is still
            // written.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every error has been written, so the caller sees each failing
                // rule before the cmdlet stops and no object is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591

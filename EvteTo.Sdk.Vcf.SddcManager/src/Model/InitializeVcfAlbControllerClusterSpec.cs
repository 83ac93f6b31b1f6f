/*
 * Creates an AlbControllerClusterSpec model object with no properties set, because the cmdlet
 * takes no parameters, and writes it to the pipeline once the object's own Validate method reports
 * no problems.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;		// Windows PowerShell API
    
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    
    
    [Cmdlet(VerbsData.Initialize, "VcfAlbControllerClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.AlbControllerClusterSpec))]
    public class InitializeVcfAlbControllerClusterSpec : PSCmdlet
    {
            
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.AlbControllerClusterSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.AlbControllerClusterSpec result = new EvteTo.Bindings.Vcf.SddcManager.Model.AlbControllerClusterSpec();

            // Validate
            var validationResults = result.Validate();
            // A null or empty result list counts as valid; otherwise every message is written as
            // an InvalidArgument error and the bare ArgumentException then stops the cmdlet
            // without output.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new global::System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
#pragma warning restore 1591

/*
 * Creates an AlbControllerNodeSpec model object with nothing set, since no parameters exist, and
 * outputs it only after its Validate method finds no problems.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;		// Windows PowerShell API
    
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    
    
    [Cmdlet(VerbsData.Initialize, "VcfAlbControllerNodeSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.AlbControllerNodeSpec))]
    public class InitializeVcfAlbControllerNodeSpec : PSCmdlet
    {
            
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.AlbControllerNodeSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.AlbControllerNodeSpec result = new EvteTo.Bindings.Vcf.SddcManager.Model.AlbControllerNodeSpec();

            // Validate
            var validationResults = result.Validate();
            // Null or no results let the object through; each reported problem becomes an
            // InvalidArgument error, then the bare ArgumentException ends the cmdlet so nothing is
            // written.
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

/*
 * Creates an AsyncPatch model object and writes it to the pipeline. With no parameters to copy,
 * each run of ProcessRecord yields a fresh object holding only the model's defaults, subject to
 * the same validation step as the other Initialize commands.
 */
using System;



using System.Linq;

using System.Management.Automation;



using EvteTo.Bindings.Vcf.SddcManager;

using EvteTo.Bindings.Vcf.SddcManager.Model;





namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfAsyncPatch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AsyncPatch))]
    public class InitializeVcfAsyncPatch : PSCmdlet
    {
             
        #region overrides
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.AsyncPatch");
                
            AsyncPatch myInput = new AsyncPatch();                
                
            

            // Validation still runs on the untouched object, so any rule the model imposes on its
            // defaults is reported through the same error path.
            var validationResults = myInput.Validate();
            
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            else
            {                
                WriteObject(myInput);
            }
        }
        
        #endregion // overrides
        
    }
}

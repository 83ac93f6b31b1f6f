/*
 * Builds an AssessmentPartialRetryInput model object from a required list of ids and an optional
 * string dictionary, validates it and writes it to the pipeline. Each setter raises a flag, and
 * ProcessRecord copies only flagged values onto a fresh object before calling Validate. A
 * non-empty validation result produces one error record per message followed by an
 * ArgumentException, and nothing is emitted.
 */
using System;

using System.Collections.Generic;


using System.Linq;

using System.Management.Automation;



using EvteTo.Bindings.Vcf.SddcManager;

using EvteTo.Bindings.Vcf.SddcManager.Model;





namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfAssessmentPartialRetryInput", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AssessmentPartialRetryInput))]
    public class InitializeVcfAssessmentPartialRetryInput : PSCmdlet
    {
             
    #region Properties
    
    private List<String> _ErrorIds;
    
    /// <summary>
    /// <para>
    /// Error Ids
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = true)]
    public List<String> ErrorIds 
    { 
        get {return _ErrorIds;} 
        set 
        { 
        _ErrorIds = value;
        // ErrorIds is mandatory, so this flag is already true by the time ProcessRecord runs. The
        // check there still works the same way as for optional parameters.
        _ErrorIdsSpecified = true; 
        }
    }
        
    private Dictionary<String,String> _Options;
    
    /// <summary>
    /// <para>
    /// Options
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public Dictionary<String,String> Options 
    { 
        get {return _Options;} 
        set 
        { 
        _Options = value;
        // Options stays unset on the model unless the caller binds it. Omitting it therefore
        // differs from passing an empty dictionary, which is copied.
        _OptionsSpecified = true; 
        }
    }
        

        private bool _ErrorIdsSpecified;
            

        private bool _OptionsSpecified;
        #endregion // Properties
        
     
        #region overrides
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.AssessmentPartialRetryInput");
                
            AssessmentPartialRetryInput myInput = new AssessmentPartialRetryInput();
            if (_ErrorIdsSpecified)
            {
               myInput.ErrorIds = ErrorIds;
            }
            if (_OptionsSpecified)
            {
               myInput.Options = Options;
            }                
                
            
            var validationResults = myInput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Writes one error per result. None of them stops the loop, so every result is
                    // reported.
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

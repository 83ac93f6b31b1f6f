/*
 * Builds a BackupResource model object from a single required ResourceType string, validates it
 * and writes it to the pipeline. The setter raises a flag that ProcessRecord checks before copying
 * the value onto a new BackupResource. Any validation results become separate errors followed by
 * an ArgumentException.
 */
using System;



using System.Linq;

using System.Management.Automation;



using EvteTo.Bindings.Vcf.SddcManager;

using EvteTo.Bindings.Vcf.SddcManager.Model;





namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfBackupResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupResource))]
    public class InitializeVcfBackupResource : PSCmdlet
    {
             
    #region Properties
    
    private String _ResourceType;
    
    /// <summary>
    /// <para>
    /// A type of backup resource
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = true)]
    public String ResourceType 
    { 
        get {return _ResourceType;} 
        set 
        { 
        _ResourceType = value;
        // ResourceType is mandatory, so binding completes, or the command fails, before
        // ProcessRecord runs. In ProcessRecord this flag is already true.
        _ResourceTypeSpecified = true; 
        }
    }
        

        private bool _ResourceTypeSpecified;
        #endregion // Properties
        
     
        #region overrides
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BackupResource");
                
            BackupResource myInput = new BackupResource();
            if (_ResourceTypeSpecified)
            {
               myInput.ResourceType = ResourceType;
            }                
                
            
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
                // Emits one BackupResource for each run of ProcessRecord, but only when Validate
                // returned null or an empty result.
                WriteObject(myInput);
            }
        }
        
        #endregion // overrides
        
    }
}

/*
 * Builds an AssociatedTask model object from a required task id and an optional sub-task id,
 * validates it and writes it to the pipeline. The setters raise flags that ProcessRecord reads to
 * decide which values to copy onto a new AssociatedTask. Validation failures are written as
 * separate errors and then end the command with an ArgumentException.
 */
using System;



using System.Linq;

using System.Management.Automation;



using EvteTo.Bindings.Vcf.SddcManager;

using EvteTo.Bindings.Vcf.SddcManager.Model;





namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfAssociatedTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AssociatedTask))]
    public class InitializeVcfAssociatedTask : PSCmdlet
    {
             
    #region Properties
    
    private String _TaskId;
    
    /// <summary>
    /// <para>
    /// The unique ID of an associated task
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = true)]
    public String TaskId 
    { 
        get {return _TaskId;} 
        set 
        { 
        _TaskId = value;
        // TaskId is mandatory, so PowerShell finishes binding it before ProcessRecord runs. This
        // flag is already true when the copy step checks it.
        _TaskIdSpecified = true; 
        }
    }
        
    private String _SubTaskId;
    
    /// <summary>
    /// <para>
    /// The unique ID of an associated sub task
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public String SubTaskId 
    { 
        get {return _SubTaskId;} 
        set 
        { 
        _SubTaskId = value;
        // SubTaskId is optional; when it is omitted, the model's SubTaskId is left at its default
        // rather than set to null here.
        _SubTaskIdSpecified = true; 
        }
    }
        

        private bool _TaskIdSpecified;
            

        private bool _SubTaskIdSpecified;
        #endregion // Properties
        
     
        #region overrides
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.AssociatedTask");
                
            AssociatedTask myInput = new AssociatedTask();
            if (_TaskIdSpecified)
            {
               myInput.TaskId = TaskId;
            }
            if (_SubTaskIdSpecified)
            {
               myInput.SubTaskId = SubTaskId;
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
                // Reached only when Validate reports nothing. One AssociatedTask is emitted each
                // time ProcessRecord runs.
                WriteObject(myInput);
            }
        }
        
        #endregion // overrides
        
    }
}

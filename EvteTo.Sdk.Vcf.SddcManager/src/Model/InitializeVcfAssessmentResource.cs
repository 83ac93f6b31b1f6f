/*
 * Builds an AssessmentResource model object from five optional string parameters, validates it and
 * writes it to the pipeline. Each property setter stores its value and raises its own flag.
 * ProcessRecord copies only flagged values onto a new AssessmentResource, so parameters that were
 * left out keep the model's defaults. If Validate returns any results, each one is written as an
 * InvalidArgument error and an ArgumentException stops the command without output.
 */
using System;



using System.Linq;

using System.Management.Automation;



using EvteTo.Bindings.Vcf.SddcManager;

using EvteTo.Bindings.Vcf.SddcManager.Model;





namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfAssessmentResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AssessmentResource))]
    public class InitializeVcfAssessmentResource : PSCmdlet
    {
             
    #region Properties
    
    private String _Type;
    
    /// <summary>
    /// <para>
    /// Resource Type
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public String Type 
    { 
        get {return _Type;} 
        set 
        { 
        _Type = value;
        // An explicit $null still raises the flag, so it is copied to the model, while an omitted
        // Type is not.
        _TypeSpecified = true; 
        }
    }
        
    private String _Id;
    
    /// <summary>
    /// <para>
    /// Resource Id
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public String Id 
    { 
        get {return _Id;} 
        set 
        { 
        _Id = value;
        _IdSpecified = true; 
        }
    }
        
    private String _Name;
    
    /// <summary>
    /// <para>
    /// Resource Name
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public String Name 
    { 
        get {return _Name;} 
        set 
        { 
        _Name = value;
        _NameSpecified = true; 
        }
    }
        
    private String _DomainId;
    
    /// <summary>
    /// <para>
    /// Domain Id to which the resource belongs
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public String DomainId 
    { 
        get {return _DomainId;} 
        set 
        { 
        _DomainId = value;
        _DomainIdSpecified = true; 
        }
    }
        
    private String _TargetVersion;
    
    /// <summary>
    /// <para>
    /// Target Version
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public String TargetVersion 
    { 
        get {return _TargetVersion;} 
        set 
        { 
        _TargetVersion = value;
        _TargetVersionSpecified = true; 
        }
    }
        

        /// <summary>
        /// One flag per parameter, set only by the matching setter. They start false for each
        /// cmdlet instance and nothing clears them.
        /// </summary>
        private bool _TypeSpecified;
            

        private bool _IdSpecified;
            

        private bool _NameSpecified;
            

        private bool _DomainIdSpecified;
            

        private bool _TargetVersionSpecified;
        #endregion // Properties
        
     
        #region overrides
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.AssessmentResource");
                
            AssessmentResource myInput = new AssessmentResource();
            // Each of the five checks is independent. For example, binding only Id and DomainId
            // copies those two and leaves Type, Name and TargetVersion at the model's defaults.
            if (_TypeSpecified)
            {
               myInput.Type = Type;
            }
            if (_IdSpecified)
            {
               myInput.Id = Id;
            }
            if (_NameSpecified)
            {
               myInput.Name = Name;
            }
            if (_DomainIdSpecified)
            {
               myInput.DomainId = DomainId;
            }
            if (_TargetVersionSpecified)
            {
               myInput.TargetVersion = TargetVersion;
            }                
                
            
            // Runs on the filled object. A null or empty result counts as success and leads
            // straight to the output branch.
            var validationResults = myInput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The validation result is passed as the error's target object, so the caller
                    // can inspect which check produced each message.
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

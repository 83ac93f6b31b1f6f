/*
 * Builds an AssessmentMetadata model object from three optional parameters, validates it and
 * writes it to the pipeline. Each setter stores its value and raises a matching flag.
 * ProcessRecord copies only flagged values onto a fresh AssessmentMetadata. Calling the command
 * with no parameters therefore yields an object holding only the model's defaults, provided
 * Validate accepts it. When Validate returns messages, each one is written as an error and an
 * ArgumentException ends the command.
 */
using System;

using System.Collections.Generic;


using System.Linq;

using System.Management.Automation;



using EvteTo.Bindings.Vcf.SddcManager;

using EvteTo.Bindings.Vcf.SddcManager.Model;





namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfAssessmentMetadata", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AssessmentMetadata))]
    public class InitializeVcfAssessmentMetadata : PSCmdlet
    {
             
    #region Properties
    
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
        
    private List<AssessmentResource> _Resources;
    
    /// <summary>
    /// <para>
    /// Resource
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public List<AssessmentResource> Resources 
    { 
        get {return _Resources;} 
        set 
        { 
        _Resources = value;
        _ResourcesSpecified = true; 
        }
    }
        
    private String _UpgradeId;
    
    /// <summary>
    /// <para>
    /// unique id to identify resource upgrade request
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public String UpgradeId 
    { 
        get {return _UpgradeId;} 
        set 
        { 
        _UpgradeId = value;
        _UpgradeIdSpecified = true; 
        }
    }
        

        /// <summary>
        /// These flags start false for every new cmdlet instance and are never reset. A value bound
        /// once stays in force for every record ProcessRecord handles in that invocation.
        /// </summary>
        private bool _TargetVersionSpecified;
            

        private bool _ResourcesSpecified;
            

        private bool _UpgradeIdSpecified;
        #endregion // Properties
        
     
        #region overrides
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.AssessmentMetadata");
                
            AssessmentMetadata myInput = new AssessmentMetadata();
            if (_TargetVersionSpecified)
            {
               myInput.TargetVersion = TargetVersion;
            }
            if (_ResourcesSpecified)
            {
               myInput.Resources = Resources;
            }
            if (_UpgradeIdSpecified)
            {
               myInput.UpgradeId = UpgradeId;
            }                
                
            
            // Validation runs after every flagged value has been copied, so it judges the finished
            // object rather than a partly filled one.
            var validationResults = myInput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message of its own; the specific reasons appear only in
                // the error records written just above.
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

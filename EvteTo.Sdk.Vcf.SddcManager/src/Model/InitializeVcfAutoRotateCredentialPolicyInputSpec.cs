/*
 * Builds an AutoRotateCredentialPolicyInputSpec model object from an optional integer and a
 * required Boolean, validates it and writes it to the pipeline. Each setter raises a flag, and
 * ProcessRecord copies only flagged values onto a new object. Because both parameter types have
 * default values, these flags are what distinguish "not given" from "given as 0 or false".
 */
using System;



using System.Linq;

using System.Management.Automation;



using EvteTo.Bindings.Vcf.SddcManager;

using EvteTo.Bindings.Vcf.SddcManager.Model;





namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfAutoRotateCredentialPolicyInputSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AutoRotateCredentialPolicyInputSpec))]
    public class InitializeVcfAutoRotateCredentialPolicyInputSpec : PSCmdlet
    {
             
    #region Properties
    
    /// <summary>
    /// FrequencyInDays is an int that reads as 0 when unbound. The flag separates an explicit 0
    /// from an omitted value, and only the explicit 0 is copied.
    /// </summary>
    private int _FrequencyInDays;
    
    /// <summary>
    /// <para>
    /// frequencyInDays
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public int FrequencyInDays 
    { 
        get {return _FrequencyInDays;} 
        set 
        { 
        _FrequencyInDays = value;
        _FrequencyInDaysSpecified = true; 
        }
    }
        
    private Boolean _EnableAutoRotatePolicy;
    
    /// <summary>
    /// <para>
    /// enableAutoRotatePoilicy
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = true)]
    public Boolean EnableAutoRotatePolicy 
    { 
        get {return _EnableAutoRotatePolicy;} 
        set 
        { 
        _EnableAutoRotatePolicy = value;
        // EnableAutoRotatePolicy is a mandatory Boolean, so it must be given a value such as $true
        // or $false, and its flag is set before ProcessRecord runs.
        _EnableAutoRotatePolicySpecified = true; 
        }
    }
        

        private bool _FrequencyInDaysSpecified;
            

        private bool _EnableAutoRotatePolicySpecified;
        #endregion // Properties
        
     
        #region overrides
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.AutoRotateCredentialPolicyInputSpec");
                
            AutoRotateCredentialPolicyInputSpec myInput = new AutoRotateCredentialPolicyInputSpec();
            // Example: -EnableAutoRotatePolicy $true alone copies only that value and leaves
            // FrequencyInDays at the model's default. Adding -FrequencyInDays 30 copies 30 as
            // well.
            if (_FrequencyInDaysSpecified)
            {
               myInput.FrequencyInDays = FrequencyInDays;
            }
            if (_EnableAutoRotatePolicySpecified)
            {
               myInput.EnableAutoRotatePolicy = EnableAutoRotatePolicy;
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
                WriteObject(myInput);
            }
        }
        
        #endregion // overrides
        
    }
}

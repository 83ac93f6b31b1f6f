/*
 * Builds an AliasSpec model object from cmdlet parameters and writes it to the pipeline so other
 * commands can take it. PowerShell binds each parameter through its property setter, and that
 * setter also raises a matching flag. ProcessRecord then copies only the flagged values onto a new
 * AliasSpec and calls its Validate method. It then either emits the object, or writes every
 * validation message as an error and stops with an exception.
 */
using System;

using System.Collections.Generic;


using System.Linq;

using System.Management.Automation;



using EvteTo.Bindings.Vcf.SddcManager;

using EvteTo.Bindings.Vcf.SddcManager.Model;





namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfAliasSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(AliasSpec))]
    public class InitializeVcfAliasSpec : PSCmdlet
    {
             
    #region Properties
    
    private List<String> _Aliases;
    
    /// <summary>
    /// <para>
    /// Bundle keys to be overrided with the new bundles with the same type and version. This will update the download status of these bundles. If not specified, current bundle repository remains unaffected.
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = true)]
    public List<String> Aliases 
    { 
        get {return _Aliases;} 
        set 
        { 
        _Aliases = value;
        // Raising the flag here lets ProcessRecord tell a bound parameter from an unbound one.
        // Aliases is mandatory, and binding finishes before ProcessRecord runs, so this flag is
        // already set there.
        _AliasesSpecified = true; 
        }
    }
        
    private Boolean _ForceUpdate;
    
    /// <summary>
    /// <para>
    /// override bundle and trigger download
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public Boolean ForceUpdate 
    { 
        get {return _ForceUpdate;} 
        set 
        { 
        _ForceUpdate = value;
        // ForceUpdate is a Boolean, not a switch, so it needs an explicit value such as
        // -ForceUpdate $false. That false is still copied, because the flag decides, not the
        // value.
        _ForceUpdateSpecified = true; 
        }
    }
        

        private bool _AliasesSpecified;
            

        private bool _ForceUpdateSpecified;
        #endregion // Properties
        
     
        #region overrides
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.AliasSpec");
                
            AliasSpec myInput = new AliasSpec();
            if (_AliasesSpecified)
            {
               myInput.Aliases = Aliases;
            }
            if (_ForceUpdateSpecified)
            {
               myInput.ForceUpdate = ForceUpdate;
            }                
                
            
            var validationResults = myInput.Validate();
            // A null result and an empty result both count as passing.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every message has been written, so the caller sees each
                // failure before the command stops without emitting an object.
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

/*
 * Builds an Artifact model object whose only settable value is the Bundles list, validates it and
 * writes it to the pipeline. The Bundles setter raises a flag. ProcessRecord copies the list onto
 * the new Artifact only when that flag is set, so an unbound parameter leaves Bundles at the
 * model's own default.
 */
using System;

using System.Collections.Generic;


using System.Linq;

using System.Management.Automation;



using EvteTo.Bindings.Vcf.SddcManager;

using EvteTo.Bindings.Vcf.SddcManager.Model;





namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfArtifact", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Artifact))]
    public class InitializeVcfArtifact : PSCmdlet
    {
             
    #region Properties
    
    private List<BundleInfo> _Bundles;
    
    /// <summary>
    /// <para>
    /// Bundles
    /// </para>   
    /// </summary>
    [Parameter(Mandatory = false)]
    public List<BundleInfo> Bundles 
    { 
        get {return _Bundles;} 
        set 
        { 
        _Bundles = value;
        // The flag is set even when the bound value is $null, so an explicit null still reaches
        // the model.
        _BundlesSpecified = true; 
        }
    }
        

        private bool _BundlesSpecified;
        #endregion // Properties
        
     
        #region overrides
        
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Artifact");
                
            Artifact myInput = new Artifact();
            if (_BundlesSpecified)
            {
               myInput.Bundles = Bundles;
            }                
                
            
            var validationResults = myInput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each validation result becomes its own non-terminating error with category
                    // InvalidArgument, with the result itself attached as the target object.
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

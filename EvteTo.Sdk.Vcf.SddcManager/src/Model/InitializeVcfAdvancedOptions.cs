/*
 * Builds an AdvancedOptions model object from two optional parameters, the EvcMode string and a
 * HighAvailability object, and writes it to the pipeline. Each parameter has a companion flag set
 * by its setter, and ProcessRecord copies only flagged values, so unbound ones keep the model's
 * defaults. Validate runs before output; failures are reported one by one and then end the cmdlet.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;		// Windows PowerShell API
    
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    
    
    [Cmdlet(VerbsData.Initialize, "VcfAdvancedOptions", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.AdvancedOptions))]
    public class InitializeVcfAdvancedOptions : PSCmdlet
    {

        private string _EvcMode;
            
        private bool _EvcModeSpecified = false;
            
        private EvteTo.Bindings.Vcf.SddcManager.Model.HighAvailability _HighAvailability;
            
        private bool _HighAvailabilitySpecified = false;
            
        [Parameter(Mandatory = false)]
        public string EvcMode
        {
          get { return _EvcMode; }
          set { _EvcMode = value; _EvcModeSpecified = true; }
        }
        
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.HighAvailability HighAvailability
        {
          get { return _HighAvailability; }
          set { _HighAvailability = value; _HighAvailabilitySpecified = true; }
        }
            
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.AdvancedOptions");
            EvteTo.Bindings.Vcf.SddcManager.Model.AdvancedOptions result = new EvteTo.Bindings.Vcf.SddcManager.Model.AdvancedOptions();

            // Explicitly binding $null still sets the flag, so in that case null is copied onto
            // the model.
            if(_EvcModeSpecified) {
                result.EvcMode = EvcMode;
            }
            if(_HighAvailabilitySpecified) {
                result.HighAvailability = HighAvailability;
            }
            // Validate
            var validationResults = result.Validate();
            // All validation messages are written as InvalidArgument errors before the bare
            // ArgumentException terminates the cmdlet, so nothing reaches the pipeline when any
            // check fails.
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

/*
 * Builds an AcknowledgmentSpec model object from cmdlet parameters and writes it to the pipeline.
 * The optional boolean parameter is copied onto the new object only when the caller bound it. The
 * object is then checked with its own Validate method, and any failure ends the cmdlet instead of
 * producing output.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;		// Windows PowerShell API
    
    
    [Cmdlet(VerbsData.Initialize, "VcfAcknowledgmentSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.AcknowledgmentSpec))]
    public class InitializeVcfAcknowledgmentSpec : PSCmdlet
    {

        private bool _AckThatOfflineBackupsTaken;
            
        /// <summary>
        /// Set only by the property setter, so an unbound parameter leaves the model's own default
        /// in place rather than forcing false onto it.
        /// </summary>
        private bool _AckThatOfflineBackupsTakenSpecified = false;
            
        [Parameter(Mandatory = false)]
        public bool AckThatOfflineBackupsTaken
        {
          get { return _AckThatOfflineBackupsTaken; }
          set { _AckThatOfflineBackupsTaken = value; _AckThatOfflineBackupsTakenSpecified = true; }
        }
            
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.AcknowledgmentSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.AcknowledgmentSpec result = new EvteTo.Bindings.Vcf.SddcManager.Model.AcknowledgmentSpec();

            if(_AckThatOfflineBackupsTakenSpecified) {
                result.AckThatOfflineBackupsTaken = AckThatOfflineBackupsTaken;
            }
            // Validate
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a non-terminating InvalidArgument error whose target is
                    // the validation result; the bare exception afterwards then stops the cmdlet,
                    // so no object is written.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new global::System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
#pragma warning restore 1591

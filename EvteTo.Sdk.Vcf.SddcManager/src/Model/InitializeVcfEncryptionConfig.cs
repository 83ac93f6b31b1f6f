/*
 * Builds an encryption config object that wraps an optional data-in-transit config and writes it
 * to the pipeline once the object's Validate call reports no failures. The data-in-transit config
 * can arrive from the pipeline, so ProcessRecord emits one encryption config per piped object;
 * failures become InvalidArgument errors followed by a terminating ArgumentException.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfEncryptionConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.EncryptionConfig))]
    public class InitializeVcfEncryptionConfig : PSCmdlet
    {
        private EvteTo.Bindings.Vcf.SddcManager.Model.DataInTransitConfig _DataInTransitConfig;
        private bool _DataInTransitConfigSpecified;

        /// <summary>
        /// Optional and accepted from the pipeline; when called with no argument and no input, the
        /// flag stays false and ProcessRecord runs once, emitting a config whose
        /// DataInTransitConfig is never assigned here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.DataInTransitConfig DataInTransitConfig
        {
            get { return _DataInTransitConfig; }
            set
            {
                _DataInTransitConfig = value;
                _DataInTransitConfigSpecified = true;
            }
        }

        /// <summary>
        /// <see cref="Cmdlet.ProcessRecord"/>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.EncryptionConfig");
            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.EncryptionConfig();
            // The nested config object is assigned as given, without inspection by this cmdlet.
            if (_DataInTransitConfigSpecified)
            {
                result.DataInTransitConfig = this.DataInTransitConfig;
            }
            // Bail early, if the provided parameters didn't pass validation
            var validationResults = result.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults))
            {
                foreach (var failure in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(failure.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, failure));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

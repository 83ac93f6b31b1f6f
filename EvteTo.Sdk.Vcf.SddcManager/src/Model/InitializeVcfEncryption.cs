/*
 * Builds an encryption object holding a passphrase and writes it to the pipeline once the object's
 * Validate call reports no failures; any failures become InvalidArgument errors followed by a
 * terminating ArgumentException.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfEncryption", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Encryption))]
    public class InitializeVcfEncryption : PSCmdlet
    {
        private string _Passphrase;
        private bool _PassphraseSpecified;

        /// <summary>
        /// Mandatory string, so by default the binder rejects null or an empty passphrase before
        /// ProcessRecord runs; the value is kept as a plain string field.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Passphrase
        {
            get { return _Passphrase; }
            set
            {
                _Passphrase = value;
                _PassphraseSpecified = true;
            }
        }

        /// <summary>
        /// <see cref="Cmdlet.ProcessRecord"/>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.Encryption");
            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.Encryption();
            if (_PassphraseSpecified)
            {
                // Copied as given; the cmdlet applies no length or content check of its own, and
                // any such rule is left to Validate.
                result.Passphrase = this.Passphrase;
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

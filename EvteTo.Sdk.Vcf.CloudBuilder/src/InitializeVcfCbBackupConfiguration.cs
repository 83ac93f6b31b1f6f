/*
 * Produces a BackupConfiguration whose only settable part is an optional Encryption object.
 * ProcessRecord copies the Encryption when bound, validates the result, and either writes it out
 * or reports the failures and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupConfiguration", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(BackupConfiguration))]
    public class InitializeVcfCbBackupConfiguration : PSCmdlet
    {
        private Encryption _Encryption;
        private bool _EncryptionSpecified = false;

        /// <summary>
        /// ValueFromPipeline lets Encryption objects be piped in. PowerShell then calls
        /// ProcessRecord once per piped object, so piping three Encryption values yields three
        /// BackupConfiguration objects. Without any Encryption, ProcessRecord still runs once and
        /// the flag stays false.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public Encryption Encryption
        {
            get
            {
                return _Encryption;
            }
            set
            {
                _Encryption = value;
                _EncryptionSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupConfiguration");
            BackupConfiguration p = new BackupConfiguration();
            if (_EncryptionSpecified) {
                p.Encryption = Encryption;
            }
            IEnumerable<IValidationResult> validateResults = p.Validate();
            if ((validateResults != null) && validateResults.Any())
            {
                foreach (IValidationResult res in validateResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}

/*
 * Builds an NtpConfiguration model holding a list of NtpServer objects, validates it and writes it
 * out. When validation fails, it writes each message as an error and then throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    #region Initialize-VcfNtpConfiguration
    [Cmdlet(VerbsData.Initialize, "VcfNtpConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration))]
    public class InitializeVcfNtpConfiguration : PSCmdlet
    {
        private List<EvteTo.Bindings.Vcf.SddcManager.Model.NtpServer> _NtpServers;
        private bool _NtpServersSpecified;
        /// <summary>
        /// Mandatory, so PowerShell demands a value before ProcessRecord runs, and the Specified
        /// flag is already true when it is read.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.SddcManager.Model.NtpServer> NtpServers 
        {
            get { return this._NtpServers;  }
            set
            {
                this._NtpServers = value;
                this._NtpServersSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration");
            var validationTarget = new EvteTo.Bindings.Vcf.SddcManager.Model.NtpConfiguration();
            {
                if (this._NtpServersSpecified)
                {
                    // List items can come from Initialize-VcfNtpServer, whose output type is
                    // NtpServer.
                    validationTarget.NtpServers = NtpServers;
                }
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = validationTarget.Validate();
            // Any result at all blocks output, even when only one server in the list fails a rule.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Raised after every message is written, which ends the cmdlet without output.
                throw new ArgumentException();
            }
            WriteObject(validationTarget);
        }
    }
    #endregion
}

/*
 * Builds an NtpServer model from a single mandatory IpAddress string, runs the model's Validate
 * method and emits the model. When validation fails, it writes each failure as an error and throws
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    #region Initialize-VcfNtpServer
    [Cmdlet(VerbsData.Initialize, "VcfNtpServer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NtpServer))]
    public class InitializeVcfNtpServer : PSCmdlet
    {
        private String _IpAddress;
        private bool _IpAddressSpecified;
        /// <summary>
        /// Mandatory, so PowerShell requires a value before ProcessRecord runs. The string is
        /// passed through unparsed, and any format check happens only in the model's Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String IpAddress 
        {
            get { return this._IpAddress;  }
            set
            {
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NtpServer");
            var validationTarget = new EvteTo.Bindings.Vcf.SddcManager.Model.NtpServer();
            {
                if (this._IpAddressSpecified)
                {
                    validationTarget.IpAddress = IpAddress;
                }
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = validationTarget.Validate();
            // Null and empty results both mean the address passed the model's rules.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet once every validation error has been written.
                throw new ArgumentException();
            }
            WriteObject(validationTarget);
        }
    }
    #endregion
}

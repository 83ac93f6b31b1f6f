/*
 * Builds an SddcCredentials object from an optional Username and a mandatory Password, validates
 * it with the spec's Validate method, and writes it to the pipeline. If validation fails, it
 * reports each message and throws instead. Only bound parameters are copied, following the same
 * Specified-flag pattern as the other Initialize cmdlets.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.VimAutomation.Common;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using ErrorRecord = System.Management.Automation.ErrorRecord;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// Initialize-VcfSddcCredentials function cmdlet
    /// Creates Initialize VCF Sddc Credentials
    /// </summary>
    /// <remarks>
    /// Operation is Pure In-Memory constructor
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfSddcCredentials", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcCredentials))]
    public class InitializeVcfSddcCredentials : PSCmdlet
    {
        // Parameter: Username
        [Parameter(Mandatory = false)]
        public System.String Username {
            get { return _Username; }
            // Username is optional. When it is omitted, the flag stays false and the spec's
            // Username is left as constructed.
            set { _Username = value; _UsernameSpecified = true; }
        }
        private System.String _Username;
        private bool _UsernameSpecified;

        // Parameter: Password
        [Parameter(Mandatory = true)]
        public System.String Password {
            get { return _Password; }
            // Password is mandatory, without AllowEmptyString, so the binder rejects a null or
            // empty value. It is held and copied as a plain string.
            set { _Password = value; _PasswordSpecified = true; }
        }
        private System.String _Password;
        private bool _PasswordSpecified;


        /// <summary>
        /// The Password branch is taken on every run because the parameter is mandatory. Username
        /// is copied only when bound.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SddcCredentials");
            var _oSddcCredentials = new EvteTo.Bindings.Vcf.SddcManager.Model.SddcCredentials();
            if (this._UsernameSpecified)
            {
                _oSddcCredentials.Username = this.Username;
            }
            if (this._PasswordSpecified)
            {
                _oSddcCredentials.Password = this.Password;
            }
            // This checks both fields together after copying. A null or empty result lets the
            // object through.
            var _result = _oSddcCredentials.Validate();
            if (_result != null && _result.Any())
            {
                foreach (var _error in _result)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(_error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _error));
                }
                // One InvalidArgument error has been written per validation item. This exception
                // then stops the command before any output.
                throw new System.ArgumentException();
            }
            // This is reached only when Validate returned nothing. The object, including the
            // password text, is written to the pipeline.
            this.WriteObject(_oSddcCredentials);
        }
    }
} 

/*
 * Builds a LocalOsUserAccountUpdateSpec from three mandatory strings (a user name, the new
 * password and the old password), then validates it and writes it to the pipeline. Because every
 * parameter is mandatory, the binder supplies all three before ProcessRecord, so each Specified
 * check passes in normal use. The flags keep the same shape used for optional parameters in the
 * sibling cmdlets.
 */
using System;
using System.Management.Automation;
using System.Linq;

using EvteTo.Sdk.Vcf.SddcManager.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfLocalOsUserAccountUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LocalOsUserAccountUpdateSpec))]
    public class InitializeVcfLocalOsUserAccountUpdateSpec : PSCmdlet
    {
        private string _Username;
        private bool _UsernameSpecified;

        /// <summary>
        /// Mandatory string parameters reject null and empty input during binding, so an empty
        /// Username fails before this class ever sees it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _UsernameSpecified = true;
            }
        }

        private string _NewPassword;
        private bool _NewPasswordSpecified;

        [Parameter(Mandatory = true)]
        public string NewPassword {
            get {
                return _NewPassword;
            }
            set {
                _NewPassword = value;
                _NewPasswordSpecified = true;
            }
        }

        private string _OldPassword;
        private bool _OldPasswordSpecified;

        [Parameter(Mandatory = true)]
        public string OldPassword {
            get {
                return _OldPassword;
            }
            set {
                _OldPassword = value;
                _OldPasswordSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.LocalOsUserAccountUpdateSpec");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.LocalOsUserAccountUpdateSpec();

            if (_UsernameSpecified) {
                result.Username = this.Username;
            }

            // Values are copied exactly as bound. This cmdlet makes no comparison between
            // NewPassword and OldPassword.
            if (_NewPasswordSpecified) {
                result.NewPassword = this.NewPassword;
            }

            if (_OldPasswordSpecified) {
                result.OldPassword = this.OldPassword;
            }

            // Whatever Validate reports is passed on through error.ErrorMessage, so those messages
            // reach the caller's error stream.
            var errors = result.Validate();

            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(
                                new ArgumentException(error.ErrorMessage),
                                string.Empty, ErrorCategory.InvalidArgument, error
                            ));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}

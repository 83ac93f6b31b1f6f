/*
 * Builds a DepotAccount model object from six optional string parameters, copying onto the model
 * only those the caller actually bound, then validates it and writes it out. The same
 * value-plus-Specified-flag pattern as the other Initialize cmdlets decides what is copied. With
 * no pipeline parameter, ProcessRecord runs once per invocation and outputs at most one object.
 * Invalid results produce error records followed by a terminating exception.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet("Initialize", "VcfDepotAccount", ConfirmImpact= ConfirmImpact.None)]
    [OutputType(typeof(Model.DepotAccount))]
    public class InitializeVcfDepotAccount : PSCmdlet
    {
        /// <summary>
        /// The flag separates "not given" from "given as empty or $null". For example, -Message ''
        /// is copied onto the model, while leaving out -Message keeps the model's constructed
        /// value.
        /// </summary>
        private string _Username;
        private bool _UsernameSpecified;
        
        private string _Password;
        private bool _PasswordSpecified;
        
        private string _Status;
        private bool _StatusSpecified;
        
        private string _Message;
        private bool _MessageSpecified;
        
        private string _DownloadToken;
        private bool _DownloadTokenSpecified;
        
        private string _DownloadActivationCode;
        private bool _DownloadActivationCodeSpecified;
        
        [Parameter(Mandatory = false)]
        public string Username {
            get { return _Username; }
            set {
                _Username = value;
                _UsernameSpecified =true;
            }
            
        }

        /// <summary>
        /// Password is a plain string parameter like the others. Its value goes onto
        /// result.Password only when the parameter is bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Password {
            get { return _Password; }
            set {
                _Password = value;
                _PasswordSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public string Status {
            get { return _Status; }
            set {
                _Status = value;
                _StatusSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public string Message {
            get { return _Message; }
            set {
                _Message = value;
                _MessageSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public string DownloadToken {
            get { return _DownloadToken; }
            set {
                _DownloadToken = value;
                _DownloadTokenSpecified =true;
            }
            
        }

        [Parameter(Mandatory = false)]
        public string DownloadActivationCode {
            get { return _DownloadActivationCode; }
            set {
                _DownloadActivationCode = value;
                _DownloadActivationCodeSpecified =true;
            }
            
        }


        /// <summary>
        /// The steps run in a fixed order: create the model, copy the flagged values, then
        /// validate. Validation must come last because it checks the fully assembled object.
        /// </summary>
        protected override void ProcessRecord()
        {
            
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DepotAccount");
            
            var result = new Model.DepotAccount();
            
            if (_UsernameSpecified) {
            result.Username = Username;
            }
            if (_PasswordSpecified) {
            result.Password = Password;
            }
            if (_StatusSpecified) {
            result.Status = Status;
            }
            if (_MessageSpecified) {
            result.Message = Message;
            }
            if (_DownloadTokenSpecified) {
            result.DownloadToken = DownloadToken;
            }
            if (_DownloadActivationCodeSpecified) {
            result.DownloadActivationCode = DownloadActivationCode;
            }
            
            // A null or empty result means the account is accepted. For example, if two entries
            // come back, two InvalidArgument error records are written, one ArgumentException then
            // stops the command, and no DepotAccount is emitted.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(var v in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            
            WriteObject(result);
        }
    }
}

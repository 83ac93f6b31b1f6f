/*
 * Creates a VasaUser from a mandatory Username and Password, validates it and writes it to the
 * pipeline. The result can be placed in the Users list that Initialize-VcfCbVasaProvider takes.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbVasaUser", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaUser)})]
    public class InitializeVcfCbVasaUser : PSCmdlet {
        private string _Username;
        private bool _UsernameSpecified;
        private string _Password;
        private bool _PasswordSpecified;

        // Both parameters are mandatory, so PowerShell prompts for or rejects a missing one before
        // ProcessRecord, and neither may be null or an empty string.
        [Parameter(Mandatory=true)]
        public System.String Username {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public System.String Password {
            get { return _Password; }
            set { _Password = value; _PasswordSpecified = true; }
        }

        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaUser");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaUser();
            
            if (_UsernameSpecified) {
                result.Username = Username;
            }
            if (_PasswordSpecified) {
                result.Password = Password;
            }

            
            // Validate sees both fields assigned. Any message it returns is written as an
            // InvalidArgument error, and the ArgumentException that follows stops the command
            // before WriteObject.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationMessage in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationMessage.ErrorMessage),"", ErrorCategory.InvalidArgument, validationMessage));
                }
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}

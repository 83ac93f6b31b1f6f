/*
 * Creates a VasaUserUpdateSpec from an optional Username and Password, validates it and writes it
 * to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbVasaUserUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaUserUpdateSpec)})]
    public class InitializeVcfCbVasaUserUpdateSpec : PSCmdlet {
        // With both parameters optional, a spec can carry just one changed field. For example,
        // -Password alone leaves Username unassigned on the model rather than setting it to null.
        private string _Username;
        private bool _UsernameSpecified;
        // The password is taken as a plain string and assigned unchanged to the model.
        private string _Password;
        private bool _PasswordSpecified;

        [Parameter(Mandatory=false)]
        public System.String Username {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public System.String Password {
            get { return _Password; }
            set { _Password = value; _PasswordSpecified = true; }
        }

        protected override void ProcessRecord() {
            
            // The debug message names only the model type, so no parameter value, including the
            // password, goes to the debug stream.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaUserUpdateSpec");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaUserUpdateSpec();
            
            if (_UsernameSpecified) {
                result.Username = Username;
            }
            if (_PasswordSpecified) {
                result.Password = Password;
            }

            
            var validationResult = result.Validate();
            // Messages from Validate become InvalidArgument errors, and the ArgumentException that
            // follows ends the command without output.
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

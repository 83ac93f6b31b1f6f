/*
 * Creates a User model object from seven parameters, of which Name, Type and Role are mandatory
 * and the rest optional. Each setter records that its parameter was passed, and ProcessRecord
 * copies only recorded values onto a new User, so optional ones left out keep whatever the User
 * constructor set. The result is then validated. Messages turn into InvalidArgument error records
 * and a terminating ArgumentException; otherwise the User is written to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbUser", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.User)})]
    public class InitializeVcfCbUser : PSCmdlet {
        private string _Id;
        private bool _IdSpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _Domain;
        private bool _DomainSpecified;
        private string _Type;
        private bool _TypeSpecified;
        private string _ApiKey;
        private bool _ApiKeySpecified;
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.RoleReference _Role;
        private bool _RoleSpecified;
        // CreationTimestamp is taken as a plain string and is not parsed or converted anywhere in
        // this cmdlet.
        private System.String _CreationTimestamp;
        private bool _CreationTimestampSpecified;

        [Parameter(Mandatory=false)]
        public System.String Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public System.String Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public System.String Domain {
            get { return _Domain; }
            set { _Domain = value; _DomainSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public System.String Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public System.String ApiKey {
            get { return _ApiKey; }
            set { _ApiKey = value; _ApiKeySpecified = true; }
        }

        // Role is a RoleReference object rather than a string, so the caller builds it first and
        // passes it in. Being mandatory, it cannot be bound to null.
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.RoleReference Role {
            get { return _Role; }
            set { _Role = value; _RoleSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public System.String CreationTimestamp {
            get { return _CreationTimestamp; }
            set { _CreationTimestamp = value; _CreationTimestampSpecified = true; }
        }

        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.User");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.User();
            
            // The Specified checks matter for the optional strings. An omitted Id, Domain or
            // ApiKey never touches the model, while one passed explicitly is copied even if it is
            // an empty string.
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_NameSpecified) {
                result.Name = Name;
            }
            if (_DomainSpecified) {
                result.Domain = Domain;
            }
            if (_TypeSpecified) {
                result.Type = Type;
            }
            if (_ApiKeySpecified) {
                result.ApiKey = ApiKey;
            }
            if (_RoleSpecified) {
                result.Role = Role;
            }
            if (_CreationTimestampSpecified) {
                result.CreationTimestamp = CreationTimestamp;
            }

            
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationMessage in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationMessage.ErrorMessage),"", ErrorCategory.InvalidArgument, validationMessage));
                }
                // Throwing after the loop stops the command, so no User is written when any
                // message was reported.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}

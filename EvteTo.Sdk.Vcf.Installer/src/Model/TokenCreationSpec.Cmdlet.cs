namespace EvteTo.Sdk.Vcf.Installer.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.Installer.Model;
    [Cmdlet(VerbsData.Initialize, "VcfInstallerTokenCreationSpec", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TokenCreationSpec))]
    public class InitializeVcfInstallerTokenCreationSpec : PSCmdlet
    {
        /// <summary>
        /// Username and Password are separate optional parameters, so binding one without the other
        /// is accepted here and the lone value is passed to the model.
        /// </summary>
        private string _Username;
        private bool _UsernameSpecified;
        [Parameter(Mandatory = false)]
        public string Username
        {
            get { return _Username; }
            set { 
                _Username = value;
                _UsernameSpecified = true;
            }
        } 
        /// <summary>
        /// The password is taken as a plain string and placed on the model unchanged when bound.
        /// </summary>
        private string _Password;
        private bool _PasswordSpecified;
        [Parameter(Mandatory = false)]
        public string Password
        {
            get { return _Password; }
            set { 
                _Password = value;
                _PasswordSpecified = true;
            }
        } 
        private string _ApiKey;
        private bool _ApiKeySpecified;
        [Parameter(Mandatory = false)]
        public string ApiKey
        {
            get { return _ApiKey; }
            set { 
                _ApiKey = value;
                _ApiKeySpecified = true;
            }
        } 
        private string _IdToken;
        private bool _IdTokenSpecified;
        [Parameter(Mandatory = false)]
        public string IdToken
        {
            get { return _IdToken; }
            set { 
                _IdToken = value;
                _IdTokenSpecified = true;
            }
        } 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.TokenCreationSpec");
            TokenCreationSpec result = new TokenCreationSpec();
            // Each credential is copied only when its flag is set. For example, a call with only
            // -ApiKey assigns ApiKey and leaves Username, Password and IdToken as the model
            // constructed them.
            if (this._UsernameSpecified)
                result.Username = this.Username; 
            if (this._PasswordSpecified)
                result.Password = this.Password; 
            if (this._ApiKeySpecified)
                result.ApiKey = this.ApiKey; 
            if (this._IdTokenSpecified)
                result.IdToken = this.IdToken; 
            var vs = result.Validate();
            if (vs != null && vs.Any())
            {
                foreach (var v in vs)
                {
                	// Each failure's message becomes an ArgumentException inside its own error
                	// record, with the validation entry as target, so callers can inspect which
                	// rule failed.
                	WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Terminates only after all records are written, so the model is not emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}

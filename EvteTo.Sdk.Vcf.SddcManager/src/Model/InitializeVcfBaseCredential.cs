/*
 * Builds a BaseCredential from up to four string parameters, and only Username is mandatory.
 * Setters flag which parameters were bound, and ProcessRecord copies just those into a new model.
 * The model is then validated. On any result, every result is written as an error record and an
 * ArgumentException ends the cmdlet without output.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    [Cmdlet(VerbsData.Initialize, "VcfBaseCredential",
            ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BaseCredential))]
    public class InitializeVcfBaseCredential : PSCmdlet
    {

        /// <summary>
        /// CredentialType, AccountType and Password are optional. When omitted they are not
        /// assigned, so the model keeps whatever default it has, not the backing field's null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String CredentialType
        {
            get { return this._CredentialType; }
            set
            {
                this._CredentialType = value;
                this._CredentialTypeSpecified = true;
            }
        }
        private String _CredentialType;
        private bool _CredentialTypeSpecified;

        [Parameter(Mandatory = false)]
        public String AccountType
        {
            get { return this._AccountType; }
            set
            {
                this._AccountType = value;
                this._AccountTypeSpecified = true;
            }
        }
        private String _AccountType;
        private bool _AccountTypeSpecified;

        /// <summary>
        /// Mandatory is enforced by PowerShell parameter binding, so when the cmdlet is run through
        /// PowerShell this flag is always set by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Username
        {
            get { return this._Username; }
            set
            {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }
        private String _Username;
        private bool _UsernameSpecified;

        [Parameter(Mandatory = false)]
        public String Password
        {
            get { return this._Password; }
            set
            {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }
        private String _Password;
        private bool _PasswordSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BaseCredential");

            var info = new BaseCredential();

            if (this._CredentialTypeSpecified)
            {
                info.CredentialType = this.CredentialType;
            }
            if (this._AccountTypeSpecified)
            {
                info.AccountType = this.AccountType;
            }
            if (this._UsernameSpecified)
            {
                info.Username = this.Username;
            }
            if (this._PasswordSpecified)
            {
                info.Password = this.Password;
            }

            IEnumerable<IValidationResult> result = info.Validate();

            // Reporting every result before throwing lets the caller see all problems at once. The
            // throw guarantees WriteObject is skipped, so a partially valid credential never
            // reaches the pipeline.
            if (result != null && result.Any())
            {
                foreach (var error in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }

            WriteObject(info);
        }
    }
}

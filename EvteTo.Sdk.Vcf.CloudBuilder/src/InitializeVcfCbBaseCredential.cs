using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Base credential object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBaseCredential", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BaseCredential))]
    public class InitializeVcfCbBaseCredential : PSCmdlet
    {
        // Only the properties for which a user has explicitly specified a value
        // are initialized in the object.
        // Private fields to track parameter initialization information.
        private string _CredentialType;
        /// <summary>
        /// Only Username is mandatory; the other three are copied solely when the user supplies
        /// them.
        /// </summary>
        private bool _CredentialTypeSpecified;
        private string _AccountType;
        private bool _AccountTypeSpecified;
        private string _Username;
        private bool _UsernameSpecified;
        private string _Password;
        /// <summary>
        /// Password is a plain string, so it is held in memory and passed to the payload as clear
        /// text.
        /// </summary>
        private bool _PasswordSpecified;

        /// <summary>
        /// <para type="description">
        /// credentialType property.
        /// </para>
        /// </summary>
        /// <value>
        /// True if CredentialType is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string CredentialType
        {
            get { return this._CredentialType; }
            set { this._CredentialType = value; _CredentialTypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// accountType property.
        /// </para>
        /// </summary>
        /// <value>
        /// True if AccountType is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string AccountType
        {
            get { return this._AccountType; }
            set { this._AccountType = value; _AccountTypeSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// username property.
        /// </para>
        /// </summary>
        /// <value>
        /// True if Username is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string Username
        {
            get { return this._Username; }
            set { this._Username = value; _UsernameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// password property.
        /// </para>
        /// </summary>
        /// <value>
        /// True if Password is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Password
        {
            get { return this._Password; }
            // Setting the property flags it as given, so an explicit empty or null password is
            // still copied into the payload.
            set { this._Password = value; _PasswordSpecified = true; }
        }
        // Method: ProcessRecord
        /// <summary>
        /// Method invoked for every input record of a pipeline. It will
        /// cause initialization of the payload object and validate property
        /// values.
        /// </summary>
        /// <exceptions>
        /// System.ArgumentException if there are validation errors.
        /// </exceptions>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseCredential");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseCredential local_base_credential = new EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseCredential();
            // Omitted CredentialType and AccountType are never assigned and keep the model's
            // defaults.
            if (this._CredentialTypeSpecified)
            {
                local_base_credential.CredentialType = this.CredentialType;
            }
            if (this._AccountTypeSpecified)
            {
                local_base_credential.AccountType = this.AccountType;
            }
            if (this._UsernameSpecified)
            {
                // Username is mandatory, so this branch always runs.
                local_base_credential.Username = this.Username;
            }
            if (this._PasswordSpecified)
            {
                local_base_credential.Password = this.Password;
            }
            // Validation sees only the values the user actually provided.
            IEnumerable<IValidationResult> results = local_base_credential.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw comes after every error is written, so the caller gets the full list
                // of errors but no credential object.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local_base_credential);
            }
        }
    }
}

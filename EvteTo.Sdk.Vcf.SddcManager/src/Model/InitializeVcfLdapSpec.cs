/*
 * Builds an LdapSpec describing a directory connection from six parameters and writes it to the
 * pipeline after validation. Each setter stores its value and flags it as bound. ProcessRecord
 * copies only flagged values into a new model, so the optional DomainAlias stays at the model
 * default when left out. Validate then checks the whole spec, and failures become error records
 * followed by an exception.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

     /// <summary>
     /// Initializes <see cref="LdapSpec" /> object instance.
     /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfLdapSpec")]
    [OutputType(typeof(LdapSpec))]
    public class InitializeVcfLdapSpec : PSCmdlet
    {
        /// <summary>
        /// Supported providers&lt;br&gt;&lt;b&gt;Possible values:&lt;br&gt;&lt;/b&gt;&lt;ul&gt;&lt;li&gt;&lt;li&gt;Microsoft Active Directory over LDAP (ACTIVE_DIRECTORY_OVER_LDAP)&lt;/li&gt;&lt;li&gt;OpenLDAP (OPEN_LDAP)&lt;/li&gt;&lt;li&gt;Microsoft Active Directory over LDAP (ACTIVE_DIRECTORY_OVER_LDAP)&lt;/li&gt;&lt;li&gt;OpenLDAP (OPEN_LDAP)&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Type
        {
            get => _Type;
            set {
                _Type = value;
                // Type is held as a plain string; this setter does not enforce the provider names
                // listed above.
                _TypeSpecified = true;
            }
        }
        private string _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// Domain name&lt;br&gt;&lt;b&gt;Example:&lt;br&gt;&lt;/b&gt;&lt;ul&gt;&lt;li&gt;mydomain.local&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainName
        {
            get => _DomainName;
            set {
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        }
        private string _DomainName;
        private bool _DomainNameSpecified;

        /// <summary>
        /// Domain alias&lt;br&gt;&lt;b&gt;Example:&lt;br&gt;&lt;/b&gt;&lt;ul&gt;&lt;li&gt;MYDOMAIN&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DomainAlias
        {
            get => _DomainAlias;
            set {
                _DomainAlias = value;
                // DomainAlias is the only optional parameter, so its flag is the one that is
                // commonly false. When it is false, no alias is assigned to the model.
                _DomainAliasSpecified = true;
            }
        }
        private string _DomainAlias;
        private bool _DomainAliasSpecified;

        /// <summary>
        /// Domain admin user name&lt;br&gt;&lt;b&gt;Example:&lt;br&gt;&lt;/b&gt;&lt;ul&gt;&lt;li&gt;admin&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Username
        {
            get => _Username;
            set {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;

        /// <summary>
        /// Domain admin password
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Password
        {
            get => _Password;
            set {
                _Password = value;
                // The password is stored, and later copied, as an ordinary string in the same way
                // as the other values.
                _PasswordSpecified = true;
            }
        }
        private string _Password;
        private bool _PasswordSpecified;

        /// <summary>
        /// Source details
        /// </summary>
        [Parameter(Mandatory = true)]
        public SourceDetails SourceDetails
        {
            get => _SourceDetails;
            set {
                _SourceDetails = value;
                // SourceDetails is a model object bound as a whole; this class does not inspect
                // its inner fields.
                _SourceDetailsSpecified = true;
            }
        }
        private SourceDetails _SourceDetails;
        private bool _SourceDetailsSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.LdapSpec");
            var result = new LdapSpec();
            // Five of the six parameters are mandatory, so PowerShell binds or prompts for them
            // before this runs; only the DomainAlias copy can be skipped.
            if (this._TypeSpecified)
            {
                result.Type = this.Type;
            }
            if (this._DomainNameSpecified)
            {
                result.DomainName = this.DomainName;
            }
            if (this._DomainAliasSpecified)
            {
                result.DomainAlias = this.DomainAlias;
            }
            if (this._UsernameSpecified)
            {
                result.Username = this.Username;
            }
            if (this._PasswordSpecified)
            {
                result.Password = this.Password;
            }
            if (this._SourceDetailsSpecified)
            {
                result.SourceDetails = this.SourceDetails;
            }
            // Validate sees the finished spec with every copied value, including SourceDetails; a
            // null or empty result lets the object through.
            var errors = result.Validate();
            if(errors != null && errors.Any())
            {
                foreach(IValidationResult err in errors)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                // Each failure produces its own error record whose target is the validation
                // result. The ArgumentException thrown afterward has no message and only ends the
                // record.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}

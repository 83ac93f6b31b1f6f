/*
 * Builds an LdapSpec from a type, a domain name, an optional alias, a username, a password and a
 * SourceDetails object. Five of the six parameters are mandatory, so PowerShell prompts for or
 * rejects any missing one before ProcessRecord runs; only DomainAlias can stay unbound. The
 * setters record which arguments were bound, ProcessRecord copies those onto a new model, and the
 * model's Validate decides whether the model is written out or the command fails with one error
 * record per message.
 */
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [Cmdlet(VerbsData.Initialize, "VcfCbLdapSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LdapSpec))]
    public class InitializeVcfCbLdapSpec : PSCmdlet
    {
        private System.String _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = true)]
        public System.String Type { get {return _Type;} set { _Type = value; _TypeSpecified = true;} }
        private System.String _DomainName;
        private bool _DomainNameSpecified;
        [Parameter(Mandatory = true)]
        public System.String DomainName { get {return _DomainName;} set { _DomainName = value; _DomainNameSpecified = true;} }
        private System.String _DomainAlias;
        private bool _DomainAliasSpecified;
        /// <summary>
        /// This is the only optional input here. When it is omitted, model.DomainAlias keeps its
        /// constructor value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DomainAlias { get {return _DomainAlias;} set { _DomainAlias = value; _DomainAliasSpecified = true;} }
        private System.String _Username;
        private bool _UsernameSpecified;
        [Parameter(Mandatory = true)]
        public System.String Username { get {return _Username;} set { _Username = value; _UsernameSpecified = true;} }
        private System.String _Password;
        private bool _PasswordSpecified;
        /// <summary>
        /// Taken as a plain string and assigned to the model in the same way as the other text
        /// fields.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Password { get {return _Password;} set { _Password = value; _PasswordSpecified = true;} }
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.SourceDetails _SourceDetails;
        private bool _SourceDetailsSpecified;
        /// <summary>
        /// Takes a SourceDetails object that is already built, rather than its separate fields. It
        /// is mandatory here but optional on the LdapInfo command.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.SourceDetails SourceDetails { get {return _SourceDetails;} set { _SourceDetails = value; _SourceDetailsSpecified = true;} }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LdapSpec");
            LdapSpec model = new LdapSpec();
            if(_TypeSpecified) {
                model.Type = Type;
            }
            if(_DomainNameSpecified) {
                model.DomainName = DomainName;
            }
            if(_DomainAliasSpecified) {
                model.DomainAlias = DomainAlias;
            }
            if(_UsernameSpecified) {
                model.Username = Username;
            }
            if(_PasswordSpecified) {
                model.Password = Password;
            }
            if(_SourceDetailsSpecified) {
                model.SourceDetails = SourceDetails;
            }
            // Validation runs after all six assignments, so every rule sees the complete model.
            // For example, if two rules fail, two error records are written before the exception.
            IEnumerable<IValidationResult> result = model.Validate();
            if(result != null && result.Any())
            {
                foreach (IValidationResult res in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}

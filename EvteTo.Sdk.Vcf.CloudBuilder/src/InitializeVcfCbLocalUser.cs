/*
 * Assembles a local user object from seven parameters. Three of them (Name, Type and Role) are
 * mandatory, so PowerShell binds them before ProcessRecord runs. Optional values are copied only
 * when their setter has raised the matching Specified flag. Role is taken as a ready-made role
 * reference object rather than a name. After the copies, the object validates itself; problems
 * turn into error records followed by an exception, and otherwise the object is emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;

    using System.Management.Automation;

    using System.Linq;

    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbLocalUser", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalUser))]
    public class InitializeVcfCbLocalUser : PSCmdlet
    {
        /// <summary>
        /// Id and CreationTimestamp are plain optional strings. Nothing in this cmdlet fills them
        /// in, so they are set only when the caller passes them.
        /// </summary>
        private string _Id;
        [Parameter(Mandatory = false)]
        public string Id
        {
            get {return this._Id;}
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private bool _IdSpecified;

        private string _Name;
        [Parameter(Mandatory = true)]
        public string Name
        {
            get {return this._Name;}
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private bool _NameSpecified;

        private string _Domain;
        [Parameter(Mandatory = false)]
        public string Domain
        {
            get {return this._Domain;}
            set
            {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }

        private bool _DomainSpecified;

        private string _Type;
        [Parameter(Mandatory = true)]
        public string Type
        {
            get {return this._Type;}
            set
            {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }

        private bool _TypeSpecified;

        /// <summary>
        /// When supplied, this is copied onto the result like any other string. The cmdlet does no
        /// checking of its own on it.
        /// </summary>
        private string _ApiKey;
        [Parameter(Mandatory = false)]
        public string ApiKey
        {
            get {return this._ApiKey;}
            set
            {
                this._ApiKey = value;
                this._ApiKeySpecified = true;
            }
        }

        private bool _ApiKeySpecified;

        /// <summary>
        /// The whole reference object is passed to the result's setter, not just a name or id.
        /// </summary>
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.RoleReference _Role;
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.RoleReference Role
        {
            get {return this._Role;}
            set
            {
                this._Role = value;
                this._RoleSpecified = true;
            }
        }

        private bool _RoleSpecified;

        private string _CreationTimestamp;
        [Parameter(Mandatory = false)]
        public string CreationTimestamp
        {
            get {return this._CreationTimestamp;}
            set
            {
                this._CreationTimestamp = value;
                this._CreationTimestampSpecified = true;
            }
        }

        private bool _CreationTimestampSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.LocalUser");
            Bindings.Vcf.CloudBuilder.Model.LocalUser result = new Bindings.Vcf.CloudBuilder.Model.LocalUser();

            if (this._IdSpecified)
            {
                result.Id = this.Id;
            }

            // Name, Type and Role are mandatory, so on a normal invocation their blocks always
            // copy. Only the other four depend on what the caller chose.
            if (this._NameSpecified)
            {
                result.Name = this.Name;
            }

            if (this._DomainSpecified)
            {
                result.Domain = this.Domain;
            }

            if (this._TypeSpecified)
            {
                result.Type = this.Type;
            }

            if (this._ApiKeySpecified)
            {
                result.ApiKey = this.ApiKey;
            }

            if (this._RoleSpecified)
            {
                result.Role = this.Role;
            }

            if (this._CreationTimestampSpecified)
            {
                result.CreationTimestamp = this.CreationTimestamp;
            }


            var errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult errorResult in errors)
                {
                    // Each validation message becomes its own ArgumentException inside an
                    // ErrorRecord. The record has category InvalidArgument and the validation
                    // result as its target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(errorResult.ErrorMessage), "", ErrorCategory.InvalidArgument, errorResult));
                }
                // This stops the cmdlet once all errors are reported, so no object is emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }

    }
}

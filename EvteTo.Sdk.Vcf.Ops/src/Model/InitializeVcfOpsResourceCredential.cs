/*
 * Builds one ResourceCredential model object from four parameters and writes it to the pipeline.
 * Password, ResourceId and Username are mandatory, and AddRuntimeUser is optional. Each setter
 * stores its value and sets a Specified flag; ProcessRecord copies the flagged values to a new
 * model and calls Validate. Any validation results become error records, followed by a thrown
 * ArgumentException that prevents output.
 */
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Initialize new <see
    /// cref="EvteTo.Bindings.Vcf.Ops.Model.ResourceCredential" />
    /// object of EvteTo.Vcf.Ops
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "VcfOpsresourcecredential",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceCredential))]
    public class InitializeVcfOpsResourceCredential : PSCmdlet
    {
        /// <summary>
        /// Gets or sets the AddRuntimeUser parameter of type <see
        /// cref="System.Boolean" />
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool AddRuntimeUser
        {
            get { return this._AddRuntimeUser; }
            set
            {
                this._AddRuntimeUser = value;
                // Passing -AddRuntimeUser:$false still runs this setter, so false is sent to the
                // model explicitly; omitting it leaves the model's own value.
                this._AddRuntimeUserSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Password parameter of type <see
        /// cref="System.String" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Password
        {
            get { return this._Password; }
            set
            {
                this._Password = value;
                // Password is mandatory and is passed to the model exactly as given; this cmdlet
                // applies no checks of its own.
                this._PasswordSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the ResourceId parameter of type <see
        /// cref="System.Guid" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Guid ResourceId
        {
            get { return this._ResourceId; }
            set
            {
                this._ResourceId = value;
                this._ResourceIdSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Username parameter of type <see
        /// cref="System.String" />
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Username
        {
            get { return this._Username; }
            set
            {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            // The debug message names only the source and target types and never includes
            // parameter values such as Password or Username.
            this.WriteDebug(
                "Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.ResourceCredential"
            );
            EvteTo.Bindings.Vcf.Ops.Model.ResourceCredential p =
                new EvteTo.Bindings.Vcf.Ops.Model.ResourceCredential();
            // AddRuntimeUser is the only optional parameter here, so it is the only copy that can
            // be skipped after normal binding.
            if (this._AddRuntimeUserSpecified)
            {
                p.AddRuntimeUser = this.AddRuntimeUser;
            }
            if (this._PasswordSpecified)
            {
                p.Password = this.Password;
            }
            if (this._ResourceIdSpecified)
            {
                p.ResourceId = this.ResourceId;
            }
            if (this._UsernameSpecified)
            {
                p.Username = this.Username;
            }
            // Validation sees all four copied values at once; a null or empty result means the
            // credential is written.
            var results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    this.WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                // Ends the command after the errors, so a credential that fails validation is not
                // written to the pipeline.
                throw new System.ArgumentException();
            }
            this.WriteObject(p);
        }

        /// <summary>
        /// Starts false; on its own it cannot show whether the caller passed false, which is why
        /// the flag below exists.
        /// </summary>
        private bool _AddRuntimeUser;

        private bool _AddRuntimeUserSpecified;

        private string _Password;

        private bool _PasswordSpecified;

        private System.Guid _ResourceId;

        private bool _ResourceIdSpecified;

        private string _Username;

        private bool _UsernameSpecified;
    }
}

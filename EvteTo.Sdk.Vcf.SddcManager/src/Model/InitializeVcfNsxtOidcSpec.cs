/*
 * Builds an NsxtOidcSpec from an entity inventory id and an OIDC type, validates it and writes it
 * to the pipeline. Both parameters are mandatory, but the copy into the model still goes through
 * the setter flags. The model's Validate result decides between output and a terminating error.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {

    using System.Linq;

    using System.Management.Automation;

    /// <summary>
    /// Initializes a <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.NsxtOidcSpec" />.
    /// </summary>
    /// <remarks>
    /// NSX OIDC component parameters input spec
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfNsxtOidcSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxtOidcSpec))]
    public class InitializeVcfNsxtOidcSpec : PSCmdlet {

        /// <summary>
        /// Initializes a new instance of the <see cref="InitializeVcfNsxtOidcSpec" />
        /// cmdlet class.
        /// </summary>
        public InitializeVcfNsxtOidcSpec() {
        }

        /// <summary>
        /// The entity's inventory ID.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String EntityInventoryId {
            get {
                return this._EntityInventoryId;
            }
            set {
                this._EntityInventoryId = value;
                this._EntityInventoryIdSpecified = true;
            }
        }
        private System.String _EntityInventoryId;
        private System.Boolean _EntityInventoryIdSpecified = false;

        /// <summary>
        /// The OIDC Type.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Vcf.SddcManager.Model.NsxtOidcSpec.OidcTypeEnum OidcType {
            get {
                return this._OidcType;
            }
            set {
                this._OidcType = value;
                this._OidcTypeSpecified = true;
            }
        }
        /// <summary>
        /// When an argument is bound, PowerShell converts it to this enum type, so an unknown name
        /// fails binding before ProcessRecord runs.
        /// </summary>
        private EvteTo.Bindings.Vcf.SddcManager.Model.NsxtOidcSpec.OidcTypeEnum _OidcType;
        /// <summary>
        /// This flag separates a bound enum value from the enum's default, so the model is assigned
        /// only a value that was actually given.
        /// </summary>
        private System.Boolean _OidcTypeSpecified = false;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxtOidcSpec");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.NsxtOidcSpec();

            if (this._EntityInventoryIdSpecified) {
                result.EntityInventoryId = this.EntityInventoryId;
            }

            // The OIDC type is copied only when it was bound; without that, the model keeps its
            // own value.
            if (this._OidcTypeSpecified) {
                result.OidcType = this.OidcType;
            }

            var resultValidation = result.Validate();
            // Validation runs after both copies, so it checks the finished object rather than each
            // parameter on its own.
            if (resultValidation != null && resultValidation.Any()) {
                foreach (var validationResult in resultValidation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // A terminating exception follows the written errors, so an invalid spec never
                // reaches WriteObject.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}

/*
 * Creates an NsxtManagerSpec from the optional Hostname parameter, validates it and writes it out.
 * An invalid spec produces one error per validation result followed by a terminating exception.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {

    using System.Linq;

    using System.Management.Automation;

    /// <summary>
    /// Initializes a <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.NsxtManagerSpec" />.
    /// </summary>
    /// <remarks>
    /// NSX Manager parameters input spec
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfNsxtManagerSpec")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.NsxtManagerSpec))]
    public class InitializeVcfNsxtManagerSpec : PSCmdlet {

        /// <summary>
        /// Initializes a new instance of the <see cref="InitializeVcfNsxtManagerSpec" />
        /// cmdlet class.
        /// </summary>
        public InitializeVcfNsxtManagerSpec() {
        }

        [Parameter()]
        public System.String Hostname {
            get {
                return this._Hostname;
            }
            set {
                this._Hostname = value;
                this._HostnameSpecified = true;
            }
        }
        private System.String _Hostname;
        /// <summary>
        /// Hostname is optional. When it is omitted this flag stays false and the model's Hostname
        /// is never assigned.
        /// </summary>
        private System.Boolean _HostnameSpecified = false;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.NsxtManagerSpec");

            var result = new EvteTo.Bindings.Vcf.SddcManager.Model.NsxtManagerSpec();

            if (this._HostnameSpecified) {
                result.Hostname = this.Hostname;
            }

            // Whether a spec without a Hostname is acceptable is left to the model's validation;
            // this cmdlet applies no rule of its own.
            var resultValidation = result.Validate();
            if (resultValidation != null && resultValidation.Any()) {
                foreach (var validationResult in resultValidation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // This is reached only when validation returned at least one result, after all of
                // them have been written as errors.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}

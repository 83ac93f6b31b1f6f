/*
 * Builds a TokenExchangeRequest from the ServiceKeys parameter and validates it. It writes the
 * request to the pipeline, or writes one error per validation message and throws.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Management.Automation;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using TypesModel=EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Creates and returns a <see cref="TypesModel.TokenExchangeRequest"/> with initialized values. </summary>
    [OutputType(typeof(TypesModel.TokenExchangeRequest))]
    [Cmdlet(VerbsData.Initialize, "VcfOpsTokenExchangeRequest")]
    public class InitializeVcfOpsTokenExchangeRequest : PSCmdlet {
        /// <summary>
        /// Sets the value of the property ServiceKeys<br></br>
        /// The key associated with the user account<br></br>
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<string> ServiceKeys {
            get {
                return _ServiceKeys;
            }
            set {
                _ServiceKeys = value;
                // The flag is set even when the assigned list is null or empty, so such a value is
                // still copied onto the model.
                _ServiceKeysSpecified = true;
            }
        }
        private List<string> _ServiceKeys;
        private bool _ServiceKeysSpecified;
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.TokenExchangeRequest");
            TypesModel.TokenExchangeRequest output = new TypesModel.TokenExchangeRequest();
            if(_ServiceKeysSpecified) {
                // If ServiceKeys was never bound, the model keeps its constructor's value, and
                // Validate judges that instead.
                output.ServiceKeys = ServiceKeys;
            }
            IEnumerable<IValidationResult> errors = output.Validate();
            if (errors != null && errors.Any()) {
                foreach(IValidationResult result in errors) {
                    // Each result becomes a separate non-terminating ErrorRecord in category
                    // InvalidArgument, with the result as its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown only after every message is written, so the caller sees all problems at
                // once and nothing is output.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}

/*
 * Provides the Initialize-Oauth2ErrorsInvalidTarget PowerShell cmdlet, which builds an
 * Oauth2ErrorsInvalidTarget model from three optional string parameters. Each setter marks its
 * parameter as supplied. ProcessRecord copies only the marked values into a new model, validates
 * it, and either writes one error per validation result and throws or emits the model.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "Oauth2ErrorsInvalidTarget", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidTarget))]
    
    public class InitializeOauth2ErrorsInvalidTarget : PSCmdlet {
        
        private string _ErrorDescription;
        private bool _ErrorDescriptionSpecified;
        
        [Parameter(Mandatory = false)]
        public string ErrorDescription {
            get {
                return this._ErrorDescription;
            }
            set {
                this._ErrorDescription = value;
                this._ErrorDescriptionSpecified = true;
            }
        }
        
        private string _ErrorUri;
        /// <summary>
        /// Set only through the ErrorUri setter; while false, ProcessRecord leaves the model's
        /// ErrorUri as the model itself set it.
        /// </summary>
        private bool _ErrorUriSpecified;
        
        [Parameter(Mandatory = false)]
        public string ErrorUri {
            get {
                return this._ErrorUri;
            }
            set {
                this._ErrorUri = value;
                this._ErrorUriSpecified = true;
            }
        }
        
        private string _Error;
        private bool _ErrorSpecified;
        
        [Parameter(Mandatory = false)]
        public string Error {
            get {
                return this._Error;
            }
            set {
                this._Error = value;
                this._ErrorSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidTarget");
            // Built fresh per ProcessRecord call, so no state carries over between records.
            EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidTarget result = new EvteTo.Bindings.vSphere.Model.Oauth2ErrorsInvalidTarget();

            if (_ErrorDescriptionSpecified) {
                result.ErrorDescription = ErrorDescription;
            }
            if (_ErrorUriSpecified) {
                result.ErrorUri = ErrorUri;
            }
            if (_ErrorSpecified) {
                result.Error = Error;
            }
            // Validate here yields lazily, so Any and the foreach below each enumerate a new run
            // of the validation.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Reported as non-terminating errors so every validation message reaches the
                    // caller, each carrying its validation result as the target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop keeps an invalid model out of the pipeline; WriteObject
                // is reached only with no validation results.
                throw new System.ArgumentException();
            }
            
            WriteObject(result);
        }
    }
}

/*
 * Provides a PowerShell cmdlet, Initialize-StdDynamicID, with the alias
 * Initialize-VapiStdDynamicID, that builds a VapiStdDynamicID model from a mandatory Type and Id.
 * The setters record which parameters were bound; ProcessRecord copies them into a new model,
 * validates it, and either writes one error per validation result and throws or emits the model.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "StdDynamicID", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VapiStdDynamicID))]
    [Alias("Initialize-VapiStdDynamicID")]
    
    public class InitializeVapiStdDynamicID : PSCmdlet {
        
        private string _Type;
        private bool _TypeSpecified;
        
        /// <summary>
        /// Mandatory, so PowerShell binds Type before ProcessRecord runs; the flag mirrors the
        /// pattern used for optional parameters.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }
        
        private string _Id;
        private bool _IdSpecified;
        
        [Parameter(Mandatory = true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiStdDynamicID");
            // Built fresh on every ProcessRecord call, so no instance is shared between records.
            EvteTo.Bindings.vSphere.Model.VapiStdDynamicID result = new EvteTo.Bindings.vSphere.Model.VapiStdDynamicID();

            if (_TypeSpecified) {
                result.Type = Type;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each validation result is written as its own non-terminating error, with an
                    // empty error id and the result as target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after every error is written, so the caller sees all messages and no
                // model is emitted.
                throw new System.ArgumentException();
            }
            
            WriteObject(result);
        }
    }
}

/*
 * Provides the Initialize-VapiStdErrorsArgumentLocations PowerShell cmdlet, which builds a
 * VapiStdErrorsArgumentLocations model from a mandatory Primary string and a mandatory Secondary
 * list of strings. Setters record which parameters were bound; ProcessRecord copies them into a
 * new model, validates it, and either writes each validation problem as an error and throws or
 * emits the model.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "VapiStdErrorsArgumentLocations", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VapiStdErrorsArgumentLocations))]
    
    public class InitializeVapiStdErrorsArgumentLocations : PSCmdlet {
        
        private List<string> _Secondary;
        private bool _SecondarySpecified;
        
        /// <summary>
        /// Mandatory, so PowerShell must bind a list here before ProcessRecord runs; the binder
        /// converts the argument it receives into a List of strings.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> Secondary {
            get {
                return this._Secondary;
            }
            set {
                this._Secondary = value;
                this._SecondarySpecified = true;
            }
        }
        
        private string _Primary;
        private bool _PrimarySpecified;
        
        [Parameter(Mandatory = true)]
        public string Primary {
            get {
                return this._Primary;
            }
            set {
                this._Primary = value;
                this._PrimarySpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VapiStdErrorsArgumentLocations");
            // A new model per ProcessRecord call, so records never share one instance.
            EvteTo.Bindings.vSphere.Model.VapiStdErrorsArgumentLocations result = new EvteTo.Bindings.vSphere.Model.VapiStdErrorsArgumentLocations();

            // The bound list itself is handed to the model's Secondary property rather than a new
            // list built here.
            if (_SecondarySpecified) {
                result.Secondary = Secondary;
            }
            if (_PrimarySpecified) {
                result.Primary = Primary;
            }
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // One non-terminating error per validation result, with an empty error id and
                    // the result as target object, so every message is reported.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after the errors are written, so WriteObject runs only when validation
                // returned no results.
                throw new System.ArgumentException();
            }
            
            WriteObject(result);
        }
    }
}

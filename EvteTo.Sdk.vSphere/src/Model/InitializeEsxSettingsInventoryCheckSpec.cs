/*
 * The Initialize-EsxSettingsInventoryCheckSpec cmdlet assembles an EsxSettingsInventoryCheckSpec
 * from a mandatory entity spec plus optional Perspective and SoftwareSpec strings. The setters
 * record which parameters were bound, and ProcessRecord forwards only those to a new model. It
 * then validates the model and either writes it or reports the errors and throws. Entities accepts
 * pipeline input, so objects output by InitializeEsxSettingsInventoryEntitySpec can be piped
 * straight in.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {

    /// <summary>
    /// Cmdlet wrapper for the class EsxSettingsInventoryCheckSpec. The Cmdlet class provides mechanism to create an object of the wrapped class.<p>
    /// By default, this class will invoke the validate method of the wrapped class. This behavior can be modified by overriding the Process method of this class.
    /// </summary>
    [Cmdlet("Initialize", "EsxSettingsInventoryCheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsInventoryCheckSpec))]
    public class  InitializeEsxSettingsInventoryCheckSpec : PSCmdlet {

        private EsxSettingsInventoryEntitySpec _Entities;
        private bool _EntitiesSpecified;
        /// <summary>
        /// ValueFromPipeline makes PowerShell rebind Entities and call ProcessRecord once per piped
        /// object. Three piped entity specs therefore yield three check specs that share the same
        /// Perspective and SoftwareSpec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EsxSettingsInventoryEntitySpec Entities {
            get {
                return _Entities;
            }
            set {
                _Entities = value;
                _EntitiesSpecified = true;
            }
        }

        /// <summary>
        /// This parameter is optional. When it is omitted the flag stays false and the model's
        /// Perspective is never assigned by this cmdlet.
        /// </summary>
        private string _Perspective;
        private bool _PerspectiveSpecified;
        [Parameter(Mandatory = false)]
        public string Perspective {
            get {
                return _Perspective;
            }
            set {
                _Perspective = value;
                _PerspectiveSpecified = true;
            }
        }

        private string _SoftwareSpec;
        private bool _SoftwareSpecSpecified;
        [Parameter(Mandatory = false)]
        public string SoftwareSpec {
            get {
                return _SoftwareSpec;
            }
            set {
                _SoftwareSpec = value;
                _SoftwareSpecSpecified = true;
            }
        }


        /// <summary>
        /// A new model is built on every call, so the objects emitted for separate pipeline records
        /// are distinct instances.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryCheckSpec");
            var endResult = new EsxSettingsInventoryCheckSpec();
            if (_EntitiesSpecified) {
                endResult.Entities = Entities;
            }
            if (_PerspectiveSpecified) {
                endResult.Perspective = Perspective;
            }
            // SoftwareSpec is passed through as a string with no local checks; any rule on its
            // content is applied by the model's Validate.
            if (_SoftwareSpecSpecified) {
                endResult.SoftwareSpec = SoftwareSpec;
            }
            var validatableResult = endResult;
            IEnumerable<IValidationResult> validationResult = validatableResult.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // A terminating exception here ends the cmdlet at the first invalid record, so
                // entity specs piped after it are not processed.
                throw new ArgumentException();
            }
            WriteObject(endResult);
        }
    }
}

using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {

    /// <summary>
    /// Cmdlet wrapper for the class EsxSettingsInventoryExtractInstalledImageSpec. The Cmdlet class provides mechanism to create an object of the wrapped class.<p>
    /// By default, this class will invoke the validate method of the wrapped class. This behavior can be modified by overriding the Process method of this class.
    /// </summary>
    [Cmdlet("Initialize", "EsxSettingsInventoryExtractInstalledImageSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsInventoryExtractInstalledImageSpec))]
    public class  InitializeEsxSettingsInventoryExtractInstalledImageSpec : PSCmdlet {

        private EsxSettingsInventoryEntitySpec _Entities;
        private bool _EntitiesSpecified;
        /// <summary>
        /// Takes the entity spec from the pipeline, so one extract spec is produced for each piped
        /// input.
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
        /// Runs once per piped entity spec, producing a new extract spec each time.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryExtractInstalledImageSpec");
            var endResult = new EsxSettingsInventoryExtractInstalledImageSpec();
            if (_EntitiesSpecified) {
                endResult.Entities = Entities;
            }
            var validatableResult = endResult;
            IEnumerable<IValidationResult> validationResult = validatableResult.Validate();
            // A failed validation writes every error and then throws, so nothing goes out for that
            // input.
            if (validationResult != null && validationResult.Any()) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            // Emitted only after validation succeeds.
            WriteObject(endResult);
        }
    }
}

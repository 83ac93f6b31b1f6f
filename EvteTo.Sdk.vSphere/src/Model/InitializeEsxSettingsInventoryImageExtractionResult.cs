/*
 * The Initialize-EsxSettingsInventoryImageExtractionResult cmdlet builds an
 * EsxSettingsInventoryImageExtractionResult from mandatory Notifications, UniformImage and Status
 * values. Setters record each bound value and set a flag. ProcessRecord copies the flagged values
 * onto a new model and validates it. It then writes the model or reports the validation errors and
 * throws. Notifications can arrive from the pipeline, and ProcessRecord then runs once per piped
 * object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {

    /// <summary>
    /// Cmdlet wrapper for the class EsxSettingsInventoryImageExtractionResult. The Cmdlet class provides mechanism to create an object of the wrapped class.<p>
    /// By default, this class will invoke the validate method of the wrapped class. This behavior can be modified by overriding the Process method of this class.
    /// </summary>
    [Cmdlet("Initialize", "EsxSettingsInventoryImageExtractionResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsInventoryImageExtractionResult))]
    public class  InitializeEsxSettingsInventoryImageExtractionResult : PSCmdlet {

        private EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;
        /// <summary>
        /// With ValueFromPipeline, piping two notifications objects produces two results that share
        /// the same UniformImage and Status.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EsxSettingsNotifications Notifications {
            get {
                return _Notifications;
            }
            set {
                _Notifications = value;
                _NotificationsSpecified = true;
            }
        }

        /// <summary>
        /// UniformImage is a plain bool, not a switch, so it must be given a value explicitly, for
        /// example -UniformImage $false. The flag separates an explicit false from a field that was
        /// never bound.
        /// </summary>
        private bool _UniformImage;
        private bool _UniformImageSpecified;
        [Parameter(Mandatory = true)]
        public bool UniformImage {
            get {
                return _UniformImage;
            }
            set {
                _UniformImage = value;
                _UniformImageSpecified = true;
            }
        }

        /// <summary>
        /// Status is an unchecked string here; the model's Validate decides which values it
        /// accepts.
        /// </summary>
        private string _Status;
        private bool _StatusSpecified;
        [Parameter(Mandatory = true)]
        public string Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }


        /// <summary>
        /// A fresh model is created for each record, so results from separate piped inputs are
        /// distinct instances.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryImageExtractionResult");
            var endResult = new EsxSettingsInventoryImageExtractionResult();
            if (_NotificationsSpecified) {
                endResult.Notifications = Notifications;
            }
            // Without this flag check an explicit false and an unset field would look the same,
            // since both read as false.
            if (_UniformImageSpecified) {
                endResult.UniformImage = UniformImage;
            }
            if (_StatusSpecified) {
                endResult.Status = Status;
            }
            var validatableResult = endResult;
            IEnumerable<IValidationResult> validationResult = validatableResult.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The terminating exception ends processing, so records piped after an invalid one
                // are not handled.
                throw new ArgumentException();
            }
            WriteObject(endResult);
        }
    }
}

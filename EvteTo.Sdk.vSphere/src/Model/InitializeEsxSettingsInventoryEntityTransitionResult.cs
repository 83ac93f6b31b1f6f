using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {

    /// <summary>
    /// Cmdlet wrapper for the class EsxSettingsInventoryEntityTransitionResult. The Cmdlet class provides mechanism to create an object of the wrapped class.<p>
    /// By default, this class will invoke the validate method of the wrapped class. This behavior can be modified by overriding the Process method of this class.
    /// </summary>
    [Cmdlet("Initialize", "EsxSettingsInventoryEntityTransitionResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsInventoryEntityTransitionResult))]
    public class  InitializeEsxSettingsInventoryEntityTransitionResult : PSCmdlet {

        private string _Status;
        private bool _StatusSpecified;
        /// <summary>
        /// Both Status and Notifications are mandatory here, unlike the entity result where
        /// Notifications is optional.
        /// </summary>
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

        private EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;
        [Parameter(Mandatory = true)]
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
        /// Copies both bound values onto a new transition result and validates it before writing.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntityTransitionResult");
            var endResult = new EsxSettingsInventoryEntityTransitionResult();
            if (_StatusSpecified) {
                endResult.Status = Status;
            }
            // The flag guard is kept for consistency, though a mandatory binding sets it whenever
            // the cmdlet runs.
            if (_NotificationsSpecified) {
                endResult.Notifications = Notifications;
            }
            var validatableResult = endResult;
            IEnumerable<IValidationResult> validationResult = validatableResult.Validate();
            // Errors are reported first, then the throw stops the object from being written.
            if (validationResult != null && validationResult.Any()) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            // Written only when validation passed.
            WriteObject(endResult);
        }
    }
}

using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {

    /// <summary>
    /// Cmdlet wrapper for the class EsxSettingsInventoryCheckEntityResult. The Cmdlet class provides mechanism to create an object of the wrapped class.<p>
    /// By default, this class will invoke the validate method of the wrapped class. This behavior can be modified by overriding the Process method of this class.
    /// </summary>
    [Cmdlet("Initialize", "EsxSettingsInventoryCheckEntityResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsInventoryCheckEntityResult))]
    public class  InitializeEsxSettingsInventoryCheckEntityResult : PSCmdlet {

        private string _Status;
        /// <summary>
        /// Tracks whether Status was bound, since a null string alone cannot tell "not given" from
        /// "given as null".
        /// </summary>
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

        private EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;
        /// <summary>
        /// Optional here, so when it is left off the wrapped object keeps whatever Notifications it
        /// was built with.
        /// </summary>
        [Parameter(Mandatory = false)]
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
        /// Validation runs after all bound values are copied, so it checks the whole object and not
        /// each parameter on its own.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryCheckEntityResult");
            var endResult = new EsxSettingsInventoryCheckEntityResult();
            if (_StatusSpecified) {
                endResult.Status = Status;
            }
            // Skipped when Notifications was not passed, leaving the property untouched.
            if (_NotificationsSpecified) {
                endResult.Notifications = Notifications;
            }
            var validatableResult = endResult;
            IEnumerable<IValidationResult> validationResult = validatableResult.Validate();
            // Any validation error stops this record; the errors are written first and then a bare
            // ArgumentException is thrown.
            if (validationResult != null && validationResult.Any()) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            // Written only after validation passes.
            WriteObject(endResult);
        }
    }
}

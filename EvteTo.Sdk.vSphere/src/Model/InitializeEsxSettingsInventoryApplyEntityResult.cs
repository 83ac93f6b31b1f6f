/*
 * Builds an EsxSettingsInventoryApplyEntityResult from a mandatory Status string and an optional
 * Notifications object, validates it and writes it out. The setters record each binding in a
 * Specified flag, so ProcessRecord copies only what was bound. An unbound Notifications leaves the
 * model's default untouched.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.Sdk.vSphere.Model {
    /// <remarks>
    /// This cmdlet initializes a new instance of the model <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntityResult"/> class.
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntityResult))]
    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryApplyEntityResult", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeEsxSettingsInventoryApplyEntityResult : PSCmdlet {
        #region Properties
        private string _Status;
        /// <summary>
        /// PowerShell rejects a null or empty string for a mandatory parameter during binding, so
        /// Status is non-empty by the time this flag is read. Beyond that, the cmdlet does not
        /// check its content.
        /// </summary>
        private bool _StatusSpecified = false;
        /// <summary>
        /// Status of the apply operation
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Status {
            get { return _Status; }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        /// <summary>
        /// Stays false when Notifications is omitted. The copy is then skipped instead of null
        /// being written onto the model.
        /// </summary>
        private bool _NotificationsSpecified = false;
        /// <summary>
        /// Information about the warnings and errors if any
        /// <br/>
        /// <br/>
        /// Required&#58; false
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications {
            get { return _Notifications; }
            set {
                _Notifications = value;
                _NotificationsSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntityResult");
            var rspModel = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryApplyEntityResult();
            if (_StatusSpecified)
                rspModel.Status = Status;
            if (_NotificationsSpecified)
                rspModel.Notifications = Notifications;
            // Each validation result becomes its own InvalidArgument error. Any result at all then
            // leads to the throw, so the model is written only when validation reports nothing.
            var rspValidationResults = rspModel.Validate();
            if (rspValidationResults != null && rspValidationResults.Any()) {
                foreach (var validation in rspValidationResults)
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                throw new ArgumentException();
            }
            WriteObject(rspModel);
        }
        #endregion
    }
}

/*
 * Builds an EsxSettingsInventoryAssignEntityResult from a mandatory Status string and mandatory
 * Notifications, validates it and writes it to the pipeline. Both setters raise Specified flags
 * that ProcessRecord uses to decide what to copy. Since both parameters are mandatory, both values
 * are always copied before validation runs.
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
    /// This cmdlet initializes a new instance of the model <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult"/> class.
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult))]
    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryAssignEntityResult", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeEsxSettingsInventoryAssignEntityResult : PSCmdlet {
        #region Properties
        private string _Status;
        /// <summary>
        /// Binding of a mandatory string fails on null or empty input, so this flag is only ever
        /// set with a non-empty Status.
        /// </summary>
        private bool _StatusSpecified = false;
        /// <summary>
        /// Status of the associate operation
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
        /// Notifications is mandatory here and PowerShell refuses a null argument for it during
        /// binding. The flag is therefore true with a non-null object by the time ProcessRecord
        /// reads it.
        /// </summary>
        private bool _NotificationsSpecified = false;
        /// <summary>
        /// Information about the warnings and errors if any
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult");
            var rspModel = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryAssignEntityResult();
            if (_StatusSpecified)
                rspModel.Status = Status;
            if (_NotificationsSpecified)
                rspModel.Notifications = Notifications;
            // Any reported validation result is written as a non-terminating InvalidArgument
            // error, and the ArgumentException that follows ends the command. A null or empty
            // result list lets the model through.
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

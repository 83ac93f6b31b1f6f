using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.Sdk.vSphere.Model {
    /// <remarks>
    /// This cmdlet initializes a new instance of the model <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageStatus"/> class.
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageStatus))]
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostsSoftwareStageStatus", ConfirmImpact = ConfirmImpact.None)]
    public class InitializeEsxSettingsHostsSoftwareStageStatus : PSCmdlet {
        #region Properties
        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        /// <summary>
        /// Each Specified flag is set only by its setter; ProcessRecord copies a value only when
        /// its flag is true.
        /// </summary>
        private bool _NotificationsSpecified = false;
        /// <summary>
        /// Inventory entity notifications
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications {
            get { return _Notifications; }
            set {
                _Notifications = value;
                _NotificationsSpecified = true;
            }
        }
        /// <summary>
        /// Progress is the only optional parameter here, so omitting it leaves the model's own
        /// default in place.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.CisTaskProgress _Progress;
        private bool _ProgressSpecified = false;
        /// <summary>
        /// Progress status
        /// <br/>
        /// <br/>
        /// Required&#58; false
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.CisTaskProgress Progress {
            get { return _Progress; }
            set {
                _Progress = value;
                _ProgressSpecified = true;
            }
        }
        /// <summary>
        /// DateTime is a value type, so without the flag an unbound time would be indistinguishable
        /// from the default DateTime value.
        /// </summary>
        private DateTime _EndTime;
        private bool _EndTimeSpecified = false;
        /// <summary>
        /// Task end time recorded at conclusion of the operation
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public DateTime EndTime {
            get { return _EndTime; }
            set {
                _EndTime = value;
                _EndTimeSpecified = true;
            }
        }
        private DateTime _StartTime;
        private bool _StartTimeSpecified = false;
        /// <summary>
        /// Task start time recorded at the beginning of the operation
        /// <br/>
        /// <br/>
        /// Required&#58; true
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = true)]
        public DateTime StartTime {
            get { return _StartTime; }
            set {
                _StartTime = value;
                _StartTimeSpecified = true;
            }
        }
        private string _Status;
        private bool _StatusSpecified = false;
        /// <summary>
        /// Task status value indicating the current state. This field indicates current status of...
        /// <br/>
        /// <br/>
        /// Notes&#58; ['PENDING','RUNNING','SUCCEEDED','FAILED','BLOCKED'] are the possible values for this field.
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
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Bound parameters are copied in declaration order; the order carries no meaning because
        /// each assignment is independent.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageStatus");
            var rspModel = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageStatus();
            // Notifications can arrive from the pipeline, so this runs once per piped object and
            // produces one status object each time.
            if (_NotificationsSpecified)
                rspModel.Notifications = Notifications;
            if (_ProgressSpecified)
                rspModel.Progress = Progress;
            if (_EndTimeSpecified)
                rspModel.EndTime = EndTime;
            if (_StartTimeSpecified)
                rspModel.StartTime = StartTime;
            // Status is passed through as a string; only the model's Validate can reject a value
            // outside the documented set.
            if (_StatusSpecified)
                rspModel.Status = Status;
            var rspValidationResults = rspModel.Validate();
            // On any validation result all messages are written as InvalidArgument errors before
            // the throw, so no partial object reaches the pipeline.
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

/*
 * Assembles an EsxSettingsHostsSoftwareApplyStatus model from cmdlet parameters and sends it down
 * the pipeline. Setters keep each value beside a Specified flag, and ProcessRecord copies the
 * flagged values onto a fresh model. The model's own Validate then decides whether the object is
 * written, or whether every message is reported as an error before an exception ends the record.
 * Notifications accepts pipeline input and is mandatory. A call with neither a piped value nor an
 * explicit one therefore leads PowerShell to prompt or to fail binding before ProcessRecord runs.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds an apply-status object in which Notifications, StartTime, EndTime and Status are
    /// required and Progress is optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostsSoftwareApplyStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareApplyStatus))]
    public class InitializeEsxSettingsHostsSoftwareApplyStatus : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;
        /// <summary>
        /// Progress is the only optional parameter here; if it is left out, the model's Progress is
        /// never assigned.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.CisTaskProgress _Progress;
        private bool _ProgressSpecified;
        private DateTime _EndTime;
        /// <summary>
        /// DateTime is a value type, so without this flag an unset time would reach the model as
        /// DateTime.MinValue.
        /// </summary>
        private bool _EndTimeSpecified;
        private DateTime _StartTime;
        private bool _StartTimeSpecified;
        private string _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// Pipeline input binds to Notifications, so one status object is built for each piped
        /// value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications
        {
            get
            {
                return _Notifications;
            }
            set
            {
                _Notifications = value;
                // For piped input this setter is called once per record, so each ProcessRecord
                // call sees the latest notifications while the other parameters keep the values
                // bound when the call started.
                _NotificationsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.CisTaskProgress Progress
        {
            get
            {
                return _Progress;
            }
            set
            {
                _Progress = value;
                _ProgressSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public DateTime EndTime
        {
            get
            {
                return _EndTime;
            }
            set
            {
                // Any DateTime is accepted here, including the type's default value if it is
                // passed explicitly.
                _EndTime = value;
                _EndTimeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public DateTime StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
                _StartTimeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled.
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareApplyStatus");
            var helperObj = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareApplyStatus();
            if (_NotificationsSpecified)
            {
                helperObj.Notifications = this.Notifications;
            }
            if (_ProgressSpecified)
            {
                helperObj.Progress = this.Progress;
            }
            if (_EndTimeSpecified)
            {
                // The start and end times are copied as given; this code does not check their
                // order or their kind.
                helperObj.EndTime = this.EndTime;
            }
            if (_StartTimeSpecified)
            {
                helperObj.StartTime = this.StartTime;
            }
            if (_StatusSpecified)
            {
                // Status is a plain string; its allowed values, if any, are enforced only by
                // Validate.
                helperObj.Status = this.Status;
            }

            IEnumerable<IValidationResult> validationResult = helperObj.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valRes in validationResult)
                {
                  // Each message is wrapped in its own ArgumentException, with an empty error id
                  // and the InvalidArgument category.
                  this.WriteError(new ErrorRecord(new ArgumentException(valRes.ErrorMessage), "", ErrorCategory.InvalidArgument, valRes));
                }
                // Stops this record after all errors have been written.
                throw new ArgumentException();
            }
            
            // Written only when Validate returned null or an empty sequence.
            WriteObject(helperObj);
        }
    }
}

/*
 * Creates an EsxSettingsClustersSoftwareApplyStatus from notifications, optional task progress,
 * start and end times and a status string, once for each piped notifications object. The setters
 * flag bound parameters, and ProcessRecord copies only those. The model's Validate then gates
 * output: a clean result is written, otherwise every message becomes an error record and an
 * ArgumentException ends the command.
 */
namespace EvteTo.Sdk.vSphere.Model
{

using System.Linq;
using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareApplyStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplyStatus))]
    public class InitializeEsxSettingsClustersSoftwareApplyStatus : PSCmdlet
    {
        /// <summary>
        /// Piping N notifications objects produces N status objects. Each of them shares the same
        /// Progress, times and Status given once on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications
        {
            get { return this._Notifications; }
            set 
            { 
                this._Notifications = value;
                this._NotificationsSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.CisTaskProgress Progress
        {
            get { return this._Progress; }
            set 
            { 
                this._Progress = value;
                this._ProgressSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.CisTaskProgress _Progress;
        private bool _ProgressSpecified;

        /// <summary>
        /// This cmdlet does not compare EndTime with StartTime; an end earlier than the start is
        /// passed to the model unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.DateTime EndTime
        {
            get { return this._EndTime; }
            set 
            { 
                this._EndTime = value;
                this._EndTimeSpecified = true;
            }
        }
        private System.DateTime _EndTime;
        /// <summary>
        /// Until the setter runs, the field holds DateTime.MinValue. The flag keeps that default
        /// from being copied onto the result.
        /// </summary>
        private bool _EndTimeSpecified;

        [Parameter(Mandatory = true)]
        public System.DateTime StartTime
        {
            get { return this._StartTime; }
            set 
            { 
                this._StartTime = value;
                this._StartTimeSpecified = true;
            }
        }
        private System.DateTime _StartTime;
        private bool _StartTimeSpecified;

        /// <summary>
        /// The status is taken as free text, and this cmdlet applies no limit on which values are
        /// allowed.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Status
        {
            get { return this._Status; }
            set 
            { 
                this._Status = value;
                this._StatusSpecified = true;
            }
        }
        private System.String _Status;
        private bool _StatusSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplyStatus");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplyStatus();
            if (this._NotificationsSpecified)
            {
                result.Notifications = this.Notifications;
            }

            if (this._ProgressSpecified)
            {
                result.Progress = this.Progress;
            }

            if (this._EndTimeSpecified)
            {
                result.EndTime = this.EndTime;
            }

            if (this._StartTimeSpecified)
            {
                result.StartTime = this.StartTime;
            }

            if (this._StatusSpecified)
            {
                result.Status = this.Status;
            }

            var validationResults = result.Validate();
            if (validationResults is { } && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing from ProcessRecord also stops any remaining piped notifications from
                // being turned into status objects.
                throw new System.ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}

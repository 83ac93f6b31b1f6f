/*
 * Assembles an EsxSettingsClustersSoftwareApplyResult from the outcome of an apply run. It takes a
 * commit string, three host lists, per-host info and status maps, plus optional notifications and
 * an overall status. No parameter binds from the pipeline, so ProcessRecord runs once per
 * invocation and emits at most one object. Only bound parameters are copied onto the result. The
 * model's Validate then decides whether the object is written or each message is reported and the
 * command terminates.
 */
namespace EvteTo.Sdk.vSphere.Model
{

using System.Linq;
using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareApplyResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplyResult))]
    public class InitializeEsxSettingsClustersSoftwareApplyResult : PSCmdlet
    {
        /// <summary>
        /// SkippedHosts is mandatory, like SuccessfulHosts and FailedHosts. Nothing in this cmdlet
        /// checks that a host appears in only one of the three lists, or that the lists match the
        /// keys of HostInfo and HostStatus.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> SkippedHosts
        {
            get { return this._SkippedHosts; }
            set 
            { 
                this._SkippedHosts = value;
                this._SkippedHostsSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _SkippedHosts;
        private bool _SkippedHostsSpecified;

        /// <summary>
        /// Optional. When omitted, its flag stays false and the result's Notifications is left as
        /// the new object was constructed.
        /// </summary>
        [Parameter(Mandatory = false)]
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

        /// <summary>
        /// Commit is a mandatory string, so PowerShell's binder rejects null or an empty string
        /// before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Commit
        {
            get { return this._Commit; }
            set 
            { 
                this._Commit = value;
                this._CommitSpecified = true;
            }
        }
        private System.String _Commit;
        private bool _CommitSpecified;

        /// <summary>
        /// The dictionary is keyed by string, and this cmdlet does not inspect its keys or its
        /// EsxSettingsHostInfo entries before handing it to the result.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<string,EvteTo.Bindings.vSphere.Model.EsxSettingsHostInfo> HostInfo
        {
            get { return this._HostInfo; }
            set 
            { 
                this._HostInfo = value;
                this._HostInfoSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<string,EvteTo.Bindings.vSphere.Model.EsxSettingsHostInfo> _HostInfo;
        private bool _HostInfoSpecified;

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> SuccessfulHosts
        {
            get { return this._SuccessfulHosts; }
            set 
            { 
                this._SuccessfulHosts = value;
                this._SuccessfulHostsSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _SuccessfulHosts;
        private bool _SuccessfulHostsSpecified;

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> FailedHosts
        {
            get { return this._FailedHosts; }
            set 
            { 
                this._FailedHosts = value;
                this._FailedHostsSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _FailedHosts;
        private bool _FailedHostsSpecified;

        /// <summary>
        /// Each value has the same model type that
        /// Initialize-EsxSettingsClustersSoftwareApplyStatus emits, so objects built by that cmdlet
        /// can serve as the per-host entries here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.Dictionary<string,EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplyStatus> HostStatus
        {
            get { return this._HostStatus; }
            set 
            { 
                this._HostStatus = value;
                this._HostStatusSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<string,EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplyStatus> _HostStatus;
        private bool _HostStatusSpecified;

        /// <summary>
        /// Optional, and of the same status type as the HostStatus values. If it is not bound, the
        /// result's Status is not assigned at all.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplyStatus Status
        {
            get { return this._Status; }
            set 
            { 
                this._Status = value;
                this._StatusSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplyStatus _Status;
        private bool _StatusSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplyResult");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareApplyResult();
            // There are eight independent copy steps. Each reads only its own field and flag, so
            // reordering them changes nothing within this cmdlet.
            if (this._SkippedHostsSpecified)
            {
                result.SkippedHosts = this.SkippedHosts;
            }

            if (this._NotificationsSpecified)
            {
                result.Notifications = this.Notifications;
            }

            if (this._CommitSpecified)
            {
                result.Commit = this.Commit;
            }

            if (this._HostInfoSpecified)
            {
                result.HostInfo = this.HostInfo;
            }

            if (this._SuccessfulHostsSpecified)
            {
                result.SuccessfulHosts = this.SuccessfulHosts;
            }

            if (this._FailedHostsSpecified)
            {
                result.FailedHosts = this.FailedHosts;
            }

            if (this._HostStatusSpecified)
            {
                result.HostStatus = this.HostStatus;
            }

            if (this._StatusSpecified)
            {
                result.Status = this.Status;
            }

            var validationResults = result.Validate();
            // A null return and an empty sequence both let the object through. Otherwise every
            // message becomes its own InvalidArgument error record, with the validation result as
            // the target object. The message-less ArgumentException then ends the command without
            // writing any output.
            if (validationResults is { } && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}

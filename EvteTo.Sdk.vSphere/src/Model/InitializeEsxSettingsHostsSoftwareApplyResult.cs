/*
 * Turns bound cmdlet parameters into an EsxSettingsHostsSoftwareApplyResult model for the
 * pipeline. Each property setter stores its value and raises a matching Specified flag.
 * ProcessRecord then creates a new model object, copies across only the flagged values and asks
 * the model to Validate itself. It then either writes the object or reports every validation
 * message and throws. PowerShell finishes binding before ProcessRecord reads the flags.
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
    /// Builds an apply-result object, with Commit and HostInfo mandatory; unlike the other builders
    /// this one has no shorter alias.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostsSoftwareApplyResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareApplyResult))]
    public class InitializeEsxSettingsHostsSoftwareApplyResult : PSCmdlet
    {
        /// <summary>
        /// Each backing field pairs with a Specified flag. No code here clears a flag, so once a
        /// parameter is bound it stays marked for every later record this cmdlet instance
        /// processes.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications;
        private bool _NotificationsSpecified;
        private string _Commit;
        private bool _CommitSpecified;
        private EvteTo.Bindings.vSphere.Model.EsxSettingsHostInfo _HostInfo;
        private bool _HostInfoSpecified;
        private EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareApplyStatus _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// Notifications can be piped in, so a pipeline of several notification objects produces
        /// one result per input.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications
        {
            get
            {
                return _Notifications;
            }
            set
            {
                _Notifications = value;
                // With pipeline input this setter runs again for each record, replacing the
                // previous notifications before ProcessRecord reads them.
                _NotificationsSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Commit
        {
            get
            {
                return _Commit;
            }
            set
            {
                _Commit = value;
                _CommitSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHostInfo HostInfo
        {
            get
            {
                return _HostInfo;
            }
            set
            {
                _HostInfo = value;
                _HostInfoSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareApplyStatus Status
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
            // The debug text appears only when the caller asks for debug output, for example with
            // -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareApplyResult");
            var helperObj = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareApplyResult();
            // Only the values bound for the current record are copied onto a fresh object, so
            // earlier records leave nothing behind.
            if (_NotificationsSpecified)
            {
                helperObj.Notifications = this.Notifications;
            }
            if (_CommitSpecified)
            {
                helperObj.Commit = this.Commit;
            }
            if (_HostInfoSpecified)
            {
                helperObj.HostInfo = this.HostInfo;
            }
            if (_StatusSpecified)
            {
                helperObj.Status = this.Status;
            }

            IEnumerable<IValidationResult> validationResult = helperObj.Validate();
            // The sequence from Validate is enumerated twice, once by Any and again by the loop
            // below.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var valRes in validationResult)
                {
                  // The error id is empty and the validation result itself is the target object,
                  // so callers can inspect it from the error record.
                  this.WriteError(new ErrorRecord(new ArgumentException(valRes.ErrorMessage), "", ErrorCategory.InvalidArgument, valRes));
                }
                // The record ends here and writes no object once any validation problem has been
                // reported.
                throw new ArgumentException();
            }
            
            // Reached only when validation reported nothing; one object is written per record.
            WriteObject(helperObj);
        }
    }
}

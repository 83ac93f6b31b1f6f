// *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet to create an instance of
    /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostsEnablementSoftwareCheckResult"/>
    /// <include file='Model/InitializeEsxSettingsHostsEnablementSoftwareCheckResult.cs.doc.xml'
    /// path='docs/doc[@name="InitializeEsxSettingsHostsEnablementSoftwareCheckResult"]/*'/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostsEnablementSoftwareCheckResult", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsEnablementSoftwareCheckResult))]
    public class InitializeEsxSettingsHostsEnablementSoftwareCheckResult : PSCmdlet {

        /// <summary>
        /// A string-keyed dictionary whose values are notifications objects. It is bound only as a
        /// named argument.
        /// </summary>
        private Dictionary<string,EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications> _Notifications;

        /// <summary>
        /// Raised by the setter. With Notifications mandatory, it is true before ProcessRecord runs
        /// in normal use.
        /// </summary>
        private bool _NotificationsSpecified;

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostsEnablementSoftwareCheckResult"/>
        /// <include file='Help/InitializeEsxSettingsHostsEnablementSoftwareCheckResult.cs.help.xml'
        /// path='doc/doc[@name="Notifications"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public Dictionary<string,EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications> Notifications {
            get { return _Notifications; }
            // Assigning any dictionary, including an empty one, raises the flag, so an empty
            // dictionary is still copied.
            set { _Notifications = value; _NotificationsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Processes records from the input pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            // No parameter takes pipeline input, so one check-result object is built per
            // invocation.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsEnablementSoftwareCheckResult");
            var resultObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsEnablementSoftwareCheckResult();
            // Notifications is mandatory, so this copy happens in normal use. A dictionary with
            // two keys is handed on with both entries as bound.
            if (_NotificationsSpecified) {
                resultObject.Notifications = Notifications;
            }
            // Any rules about the dictionary's keys or values are applied by the model's Validate.
            var ev = resultObject.Validate();
            // A null or empty error collection lets the result through.
            if (ev != null && ev.Any()) {
                foreach (var err in ev) {
                    // Writes each validation error as its own non-terminating InvalidArgument
                    // record.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Thrown after all errors are written, so WriteObject is skipped for an invalid
                // result.
                throw new ArgumentException();
            }
            // Emits the validated check-result object.
            WriteObject(resultObject);
        }
    }
}

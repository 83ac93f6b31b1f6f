/*
 * Creates one scan-entity result from a required Status string and an optional Notifications
 * object. It validates the object and writes it to the pipeline. A failed validation becomes one
 * error record per result, followed by an exception.
 */
namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryScanEntityResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntityResult))]
    public class InitializeEsxSettingsInventoryScanEntityResult : PSCmdlet {
        private string _Status = null;

        /// <summary>
        /// This flag becomes true once Status is bound. Because Status is mandatory, the flag is
        /// normally set before ProcessRecord runs.
        /// </summary>
        private bool _StatusSpecified = false;

        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications = null;

        /// <summary>
        /// Notifications is optional. When it is not passed, this flag stays false and the object's
        /// Notifications property is never assigned.
        /// </summary>
        private bool _NotificationsSpecified = false;

        [Parameter(Mandatory = true)]
        public System.String Status { get { return _Status; } set { _Status = value; _StatusSpecified = true; } }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications { get { return _Notifications; } set { _Notifications = value; _NotificationsSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntityResult");
            EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntityResult p = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanEntityResult();
            if (_StatusSpecified) {
                p.Status = this.Status;
            }
            if (_NotificationsSpecified) {
                p.Notifications = this.Notifications;
            }
            // Validation runs on the assembled object, so the rules on Status and Notifications
            // are enforced by the bindings type, not by this cmdlet.
            IEnumerable<IValidationResult> result = p.Validate();
            if(result != null && result.Any()) {
                foreach(IValidationResult res in result) {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}

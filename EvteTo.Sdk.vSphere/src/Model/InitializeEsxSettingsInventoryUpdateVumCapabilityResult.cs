/*
 * Builds a result object holding a VumOperationsEnabled value and a Notifications object, both
 * mandatory. It validates the object and writes it to the pipeline, or writes one error per
 * validation result and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryUpdateVumCapabilityResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryUpdateVumCapabilityResult))]
    public class InitializeEsxSettingsInventoryUpdateVumCapabilityResult : PSCmdlet {
        /// <summary>
        /// The field defaults to false, so its value alone cannot show whether the parameter was
        /// bound. The companion flag below records that.
        /// </summary>
        private bool _VumOperationsEnabled = default(System.Boolean);

        /// <summary>
        /// For example, passing -VumOperationsEnabled $false calls the setter and sets this flag.
        /// An explicit false is therefore copied into the object rather than skipped.
        /// </summary>
        private bool _VumOperationsEnabledSpecified = false;

        private EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications _Notifications = null;

        private bool _NotificationsSpecified = false;

        /// <summary>
        /// The parameter is typed as Boolean rather than SwitchParameter, so callers must supply an
        /// explicit value such as $true or $false.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Boolean VumOperationsEnabled { get { return _VumOperationsEnabled; } set { _VumOperationsEnabled = value; _VumOperationsEnabledSpecified = true; } }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsNotifications Notifications { get { return _Notifications; } set { _Notifications = value; _NotificationsSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryUpdateVumCapabilityResult");
            EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryUpdateVumCapabilityResult p = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryUpdateVumCapabilityResult();
            if (_VumOperationsEnabledSpecified) {
                p.VumOperationsEnabled = this.VumOperationsEnabled;
            }
            if (_NotificationsSpecified) {
                p.Notifications = this.Notifications;
            }
            // Validation runs only after both properties have been copied, so it checks the
            // finished object. Any result stops the cmdlet before WriteObject.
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

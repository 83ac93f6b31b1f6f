/*
 * Builds a scan specification from a required Entities spec and an optional SoftwareSpec string.
 * It then validates the object and either writes it out or reports each validation result as an
 * error and throws.
 */
namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryScanSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanSpec))]
    public class InitializeEsxSettingsInventoryScanSpec : PSCmdlet {
        private string _SoftwareSpec = null;

        /// <summary>
        /// Records whether SoftwareSpec was bound. When it was not, the spec's SoftwareSpec
        /// property is never assigned.
        /// </summary>
        private bool _SoftwareSpecSpecified = false;

        private EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntitySpec _Entities = null;

        /// <summary>
        /// Entities is mandatory, so this flag is normally true by the time ProcessRecord copies
        /// the value.
        /// </summary>
        private bool _EntitiesSpecified = false;

        [Parameter(Mandatory = false)]
        public System.String SoftwareSpec { get { return _SoftwareSpec; } set { _SoftwareSpec = value; _SoftwareSpecSpecified = true; } }

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntitySpec Entities { get { return _Entities; } set { _Entities = value; _EntitiesSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanSpec");
            EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanSpec p = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryScanSpec();
            if (_SoftwareSpecSpecified) {
                p.SoftwareSpec = this.SoftwareSpec;
            }
            if (_EntitiesSpecified) {
                p.Entities = this.Entities;
            }
            IEnumerable<IValidationResult> result = p.Validate();
            // A null or empty validation result lets the spec through to WriteObject. Anything
            // else stops the cmdlet before output.
            if(result != null && result.Any()) {
                foreach(IValidationResult res in result) {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // Because the exception is thrown only after the WriteError loop, all validation
                // messages reach the error stream before the cmdlet fails.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}

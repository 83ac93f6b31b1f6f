/*
 * Wraps an entity spec into a transition specification, validates it and writes it out. Entities
 * accepts pipeline input, so ProcessRecord runs once per piped spec and emits one transition spec
 * for each.
 */
namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryTransitionSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryTransitionSpec))]
    public class InitializeEsxSettingsInventoryTransitionSpec : PSCmdlet {
        private EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntitySpec _Entities = null;

        /// <summary>
        /// This flag is set on every binding of Entities, including once per pipeline item. Nothing
        /// resets it, so it stays true across records.
        /// </summary>
        private bool _EntitiesSpecified = false;

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntitySpec Entities { get { return _Entities; } set { _Entities = value; _EntitiesSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryTransitionSpec");
            // Each ProcessRecord call creates its own object, so piped inputs produce separate
            // output instances.
            EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryTransitionSpec p = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryTransitionSpec();
            if (_EntitiesSpecified) {
                p.Entities = this.Entities;
            }
            IEnumerable<IValidationResult> result = p.Validate();
            // One invalid item throws and ends the whole pipeline run, including any items still
            // waiting to be processed.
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

/*
 * Wraps an entity spec into a stage specification, validates it and writes it out. Entities can
 * come from the pipeline, so ProcessRecord runs once per piped spec and emits one stage spec for
 * each.
 */
namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryStageSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageSpec))]
    public class InitializeEsxSettingsInventoryStageSpec : PSCmdlet {
        private EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntitySpec _Entities = null;

        /// <summary>
        /// This flag is set whenever Entities is bound, including once per pipeline item. It is
        /// never reset, so it stays true across records.
        /// </summary>
        private bool _EntitiesSpecified = false;

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryEntitySpec Entities { get { return _Entities; } set { _Entities = value; _EntitiesSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageSpec");
            // A new object is created on every ProcessRecord call, so each pipeline item yields a
            // separate output instance.
            EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageSpec p = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryStageSpec();
            if (_EntitiesSpecified) {
                p.Entities = this.Entities;
            }
            IEnumerable<IValidationResult> result = p.Validate();
            // A single item that fails validation throws and ends the whole pipeline run, not just
            // that item.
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

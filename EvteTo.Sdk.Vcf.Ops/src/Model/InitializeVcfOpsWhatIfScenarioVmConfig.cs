/*
 * Builds a WhatIfScenarioVmConfig from a mandatory Guid Id plus optional Count, Name and
 * VmSettings. It then validates the object and writes it to the pipeline, or reports each
 * validation failure and throws.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsWhatIfScenarioVmConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioVmConfig))]
    public class InitializeVcfOpsWhatIfScenarioVmConfig : PSCmdlet {
        #region Properties
        /// <summary>
        /// Passing -Count 0 still sets the flag, so the model receives 0 rather than keeping its
        /// constructor value.
        /// </summary>
        private int _Count;
        [Parameter(Mandatory = false)]
        public int Count {
            get {
                return _Count;
            }
            set {
                _Count = value;
                _CountSpecified = true;
            }
        }
        private bool _CountSpecified;

        private System.Guid _Id;
        /// <summary>
        /// A string argument is converted to Guid during binding. PowerShell rejects the call
        /// before ProcessRecord if the string cannot be converted.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Guid Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private bool _IdSpecified;

        private string _Name;
        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private bool _NameSpecified;

        /// <summary>
        /// An explicit empty list of NamedUnitValue is copied to the model as empty, whereas
        /// omitting VmSettings skips the assignment entirely.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NamedUnitValue> _VmSettings;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NamedUnitValue> VmSettings {
            get {
                return _VmSettings;
            }
            set {
                _VmSettings = value;
                _VmSettingsSpecified = true;
            }
        }
        private bool _VmSettingsSpecified;


        #endregion
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioVmConfig");
            var result = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioVmConfig();
            if(_CountSpecified) {
                result.Count = Count;
            }
            if(_IdSpecified) {
                result.Id = Id;
            }
            if(_NameSpecified) {
                result.Name = Name;
            }
            if(_VmSettingsSpecified) {
                result.VmSettings = VmSettings;
            }
            var validationResults = result.Validate();
            if(validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach(var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException is what makes the failure terminating; without it the
                // cmdlet would go on to write the invalid object.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

/*
 * Builds an EsxSettingsClustersConfigurationDriftReviewPolicy from a required name and type plus
 * optional value fields of different kinds: bool, long, string and a list of possible values. Each
 * setter stores its value and raises its own flag. ProcessRecord copies every flagged field, even
 * when several value fields are bound at once. This cmdlet applies no rule between Type and the
 * value fields; any such check can only come from result.Validate(), which decides whether the
 * policy is emitted or rejected.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.vSphere.Model;

    [System.Management.Automation.Cmdlet("Initialize", "EsxSettingsClustersConfigurationDriftReviewPolicy", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDriftReviewPolicy) })]
    public class InitializeEsxSettingsClustersConfigurationDriftReviewPolicy : System.Management.Automation.PSCmdlet {
        private string _Name;

        private bool _NameSpecified;

        // bool defaults to false, so the flag below separates an omitted parameter from
        // -ValueBoolean $false. As a bool rather than a switch, the parameter needs an explicit
        // argument.
        private bool _ValueBoolean;

        private bool _ValueBooleanSpecified;

        private System.Collections.Generic.List<string> _PossibleValues;

        private bool _PossibleValuesSpecified;

        // For example, -ValueLong 0 sets the flag and copies 0, while omitting the parameter
        // leaves the model's value untouched.
        private long _ValueLong;

        private bool _ValueLongSpecified;

        private string _ValueString;

        private bool _ValueStringSpecified;

        private string _Type;

        private bool _TypeSpecified;

        // Method: ProcessRecord
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDriftReviewPolicy");
            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDriftReviewPolicy result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationDriftReviewPolicy();
            // Name and Type are mandatory, so their flags are set after a successful bind, while
            // the four value fields depend on the caller.
            if (this._NameSpecified) {
                result.Name = this.Name;
            }

            if (this._ValueBooleanSpecified) {
                result.ValueBoolean = this.ValueBoolean;
            }

            // An empty list passed explicitly is still copied, because the flag records binding
            // rather than content.
            if (this._PossibleValuesSpecified) {
                result.PossibleValues = this.PossibleValues;
            }

            if (this._ValueLongSpecified) {
                result.ValueLong = this.ValueLong;
            }

            // Binding both -ValueString and -ValueLong copies both; nothing here picks one over
            // the other.
            if (this._ValueStringSpecified) {
                result.ValueString = this.ValueString;
            }

            if (this._TypeSpecified) {
                result.Type = this.Type;
            }

            IEnumerable<IValidationResult> validationResults = result.Validate();
            // Each failing rule becomes its own error record, so a policy with several problems
            // reports all of them before the throw.
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "",System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public bool ValueBoolean {
            get {
                return _ValueBoolean;
            }
            set {
                _ValueBoolean = value;
                _ValueBooleanSpecified = true;
            }
        }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> PossibleValues {
            get {
                return _PossibleValues;
            }
            set {
                _PossibleValues = value;
                _PossibleValuesSpecified = true;
            }
        }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public long ValueLong {
            get {
                return _ValueLong;
            }
            set {
                _ValueLong = value;
                _ValueLongSpecified = true;
            }
        }

        [System.Management.Automation.Parameter(Mandatory=false)]
        public string ValueString {
            get {
                return _ValueString;
            }
            set {
                _ValueString = value;
                _ValueStringSpecified = true;
            }
        }

        // Type is a free string here; the cmdlet restricts its value only through the mandatory
        // check.
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
    }
}

/*
 * Builds a WhatIfScenarioPublicCloud from up to seven parameters, of which Id and Region are
 * mandatory. The setters flag which parameters were bound, and ProcessRecord copies just those
 * onto a fresh model. It then runs Validate and either writes the object or writes one
 * InvalidArgument error per validation result and throws. Nested values such as InstanceDetails,
 * Plan and VcfClusterSettings must already be objects of the parameter types when they are bound.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsWhatIfScenarioPublicCloud", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPublicCloud))]
    public class InitializeVcfOpsWhatIfScenarioPublicCloud : PSCmdlet {
        #region Properties
        private double _Cost;
        [Parameter(Mandatory = false)]
        public double Cost {
            get {
                return _Cost;
            }
            set {
                _Cost = value;
                _CostSpecified = true;
            }
        }
        private bool _CostSpecified;

        /// <summary>
        /// Discount is an int, so a fractional argument is converted by PowerShell's parameter
        /// binding before it reaches this field.
        /// </summary>
        private int _Discount;
        [Parameter(Mandatory = false)]
        public int Discount {
            get {
                return _Discount;
            }
            set {
                _Discount = value;
                _DiscountSpecified = true;
            }
        }
        private bool _DiscountSpecified;

        private string _Id;
        /// <summary>
        /// PowerShell refuses a null or empty string for this mandatory parameter, so an Id is
        /// bound whenever ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private bool _IdSpecified;

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioInstanceDetails> _InstanceDetails;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioInstanceDetails> InstanceDetails {
            get {
                return _InstanceDetails;
            }
            set {
                _InstanceDetails = value;
                _InstanceDetailsSpecified = true;
            }
        }
        private bool _InstanceDetailsSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.CostPlan _Plan;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.CostPlan Plan {
            get {
                return _Plan;
            }
            set {
                _Plan = value;
                _PlanSpecified = true;
            }
        }
        private bool _PlanSpecified;

        private string _Region;
        [Parameter(Mandatory = true)]
        public string Region {
            get {
                return _Region;
            }
            set {
                _Region = value;
                _RegionSpecified = true;
            }
        }
        private bool _RegionSpecified;

        private EvteTo.Bindings.Vcf.Ops.Model.VcfClusterSettings _VcfClusterSettings;
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VcfClusterSettings VcfClusterSettings {
            get {
                return _VcfClusterSettings;
            }
            set {
                _VcfClusterSettings = value;
                _VcfClusterSettingsSpecified = true;
            }
        }
        private bool _VcfClusterSettingsSpecified;


        #endregion
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPublicCloud");
            var result = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioPublicCloud();
            if(_CostSpecified) {
                result.Cost = Cost;
            }
            if(_DiscountSpecified) {
                result.Discount = Discount;
            }
            if(_IdSpecified) {
                result.Id = Id;
            }
            // Omitting InstanceDetails leaves the model's list as the constructor set it, which
            // differs from passing an explicit empty list or $null.
            if(_InstanceDetailsSpecified) {
                result.InstanceDetails = InstanceDetails;
            }
            if(_PlanSpecified) {
                result.Plan = Plan;
            }
            if(_RegionSpecified) {
                result.Region = Region;
            }
            if(_VcfClusterSettingsSpecified) {
                result.VcfClusterSettings = VcfClusterSettings;
            }
            // Validation runs only after every bound value is copied, so it checks the finished
            // object rather than each parameter on its own.
            var validationResults = result.Validate();
            if(validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach(var validationResult in validationResults) {
                    // Each result becomes its own error record whose target object is that
                    // validation result, so the failing entry can be inspected through $Error or
                    // -ErrorVariable. The error id is left empty.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}

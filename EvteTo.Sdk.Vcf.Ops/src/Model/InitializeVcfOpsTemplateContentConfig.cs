using System.Collections.Generic;
using System.Linq;
using System;
using System.Management.Automation;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using TypesModel=EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Creates and returns a <see cref="TypesModel.TemplateContentConfig"/> with initialized values. </summary>
    [OutputType(typeof(TypesModel.TemplateContentConfig))]
    [Cmdlet(VerbsData.Initialize, "VcfOpstemplatecontentconfig")]
    public class InitializeVcfOpsTemplateContentConfig : PSCmdlet {
        /// <summary>
        /// Sets the value of the property AncestorResourceKindKeys<br></br>
        /// A list of resource kinds and their attributes or properties<br></br>
        /// This data includes the alert refers to be matched directly<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<TypesModel.ResourceKindKeyStats> AncestorResourceKindKeys {
            get {
                return _AncestorResourceKindKeys;
            }
            set {
                _AncestorResourceKindKeys = value;
                _AncestorResourceKindKeysSpecified = true;
            }
        }
        private List<TypesModel.ResourceKindKeyStats> _AncestorResourceKindKeys;
        /// <summary>
        /// Distinguishes an omitted list from one passed explicitly, including an empty or null
        /// list, which is still copied.
        /// </summary>
        private bool _AncestorResourceKindKeysSpecified;
        /// <summary>
        /// Sets the value of the property BaseResourceKindKeyStats<br></br>
        /// The resource kind to which this alert or symptom matches<br></br>
        /// This data includes the base set of of matching attributes or properties that have been chosen by the end user<br></br>
        /// </summary>
        [Parameter(Mandatory=true)]
        public TypesModel.ResourceKindKeyStats BaseResourceKindKeyStats {
            get {
                return _BaseResourceKindKeyStats;
            }
            set {
                _BaseResourceKindKeyStats = value;
                _BaseResourceKindKeyStatsSpecified = true;
            }
        }
        private TypesModel.ResourceKindKeyStats _BaseResourceKindKeyStats;
        /// <summary>
        /// The parameter is mandatory, so PowerShell normally binds it before ProcessRecord; the
        /// flag keeps the same copy rule as the optional ones.
        /// </summary>
        private bool _BaseResourceKindKeyStatsSpecified;
        /// <summary>
        /// Sets the value of the property DescendantResourceKindKeys<br></br>
        /// A list of resource kinds and their attributes or properties<br></br>
        /// This data includes the alert refers to be matched indirectly through a relationship at any depth<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<TypesModel.ResourceKindKeyStats> DescendantResourceKindKeys {
            get {
                return _DescendantResourceKindKeys;
            }
            set {
                _DescendantResourceKindKeys = value;
                _DescendantResourceKindKeysSpecified = true;
            }
        }
        private List<TypesModel.ResourceKindKeyStats> _DescendantResourceKindKeys;
        private bool _DescendantResourceKindKeysSpecified;
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.TemplateContentConfig");
            TypesModel.TemplateContentConfig output = new TypesModel.TemplateContentConfig();
            // Each list is assigned by reference, so later changes to the caller's list also show
            // up in the returned object.
            if(_AncestorResourceKindKeysSpecified) {
                output.AncestorResourceKindKeys = AncestorResourceKindKeys;
            }
            if(_BaseResourceKindKeyStatsSpecified) {
                output.BaseResourceKindKeyStats = BaseResourceKindKeyStats;
            }
            if(_DescendantResourceKindKeysSpecified) {
                output.DescendantResourceKindKeys = DescendantResourceKindKeys;
            }
            // Validate may return null or an empty sequence; both count as success and lead to
            // WriteObject.
            IEnumerable<IValidationResult> errors = output.Validate();
            if (errors != null && errors.Any()) {
                foreach(IValidationResult result in errors) {
                    // Each result becomes its own non-terminating InvalidArgument error, with the
                    // result object attached as the target for inspection.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // A bare ArgumentException ends the command after the detailed errors; its own
                // message carries no detail.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}

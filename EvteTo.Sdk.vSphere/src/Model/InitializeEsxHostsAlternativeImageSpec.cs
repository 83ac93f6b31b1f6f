/*
 * Turns bound cmdlet parameters into an EsxHostsAlternativeImageSpec and emits it only when the
 * model's Validate call returns nothing. Each property setter stores its value and raises a
 * matching flag during parameter binding. ProcessRecord then builds a fresh model, copies across
 * just the flagged values, and validates the result. It then either writes that object to the
 * pipeline or reports each validation result as an error and terminates. The flags are the only
 * state passed from binding to ProcessRecord, so they must be set before ProcessRecord reads them.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Builds an alternative image spec; DisplayName, BaseImage and SelectionCriteria are
    /// mandatory, the rest are copied only when bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxHostsAlternativeImageSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxHostsAlternativeImageSpec))]
    public class InitializeEsxHostsAlternativeImageSpec : PSCmdlet {

        /// <summary>
        /// Optional list of component names; an explicitly bound empty list or $null still raises
        /// the flag and is copied onto the output.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> RemovedComponents {
            get {
                return this._RemovedComponents;
            }
            set {
                this._RemovedComponents = value;
                this._RemovedComponentsSpecified = true;
            }
        }
        private List<string> _RemovedComponents;
        private bool _RemovedComponentsSpecified;

        /// <summary>
        /// Mandatory, so the runtime binds it before ProcessRecord and its flag is already set when
        /// the copy step reads it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Dictionary parameters are passed through by reference; the caller's dictionary becomes
        /// part of the output object.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Dictionary<string, EsxHostsSolutionSpec> Solutions {
            get {
                return this._Solutions;
            }
            set {
                this._Solutions = value;
                // The flag records that the parameter was bound, separate from whether the
                // dictionary is null or empty.
                this._SolutionsSpecified = true;
            }
        }
        private Dictionary<string, EsxHostsSolutionSpec> _Solutions;
        private bool _SolutionsSpecified;

        [Parameter(Mandatory = true)]
        public EsxHostsBaseImageSpec BaseImage {
            get {
                return this._BaseImage;
            }
            set {
                this._BaseImage = value;
                this._BaseImageSpecified = true;
            }
        }
        private EsxHostsBaseImageSpec _BaseImage;
        private bool _BaseImageSpecified;

        [Parameter(Mandatory = true)]
        public EsxHostsImageSelectionSpec SelectionCriteria {
            get {
                return this._SelectionCriteria;
            }
            set {
                this._SelectionCriteria = value;
                this._SelectionCriteriaSpecified = true;
            }
        }
        private EsxHostsImageSelectionSpec _SelectionCriteria;
        private bool _SelectionCriteriaSpecified;

        /// <summary>
        /// Takes the object that Initialize-EsxHostsHardwareSupportSpec writes; it is copied as
        /// given, and this cmdlet runs no checks of its own on it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EsxHostsHardwareSupportSpec HardwareSupport {
            get {
                return this._HardwareSupport;
            }
            set {
                this._HardwareSupport = value;
                this._HardwareSupportSpecified = true;
            }
        }
        private EsxHostsHardwareSupportSpec _HardwareSupport;
        private bool _HardwareSupportSpecified;

        /// <summary>
        /// Fits the object emitted by Initialize-EsxHostsAddOnSpec, which that command writes only
        /// after its own Validate found no problems.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EsxHostsAddOnSpec AddOn {
            get {
                return this._AddOn;
            }
            set {
                this._AddOn = value;
                this._AddOnSpecified = true;
            }
        }
        private EsxHostsAddOnSpec _AddOn;
        private bool _AddOnSpecified;

        /// <summary>
        /// Optional string-to-string map; this cmdlet neither inspects nor alters its entries, so
        /// any checks on them come from Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Dictionary<string, string> Components {
            get {
                return this._Components;
            }
            set {
                this._Components = value;
                this._ComponentsSpecified = true;
            }
        }
        private Dictionary<string, string> _Components;
        private bool _ComponentsSpecified;

        /// <summary>
        /// An unbound optional parameter is left untouched on the output, so the model's default
        /// stays rather than being overwritten with null.
        /// </summary>
        protected override void ProcessRecord() {
            // The debug line names the model type being built and appears only when debug output
            // is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHostsAlternativeImageSpec");
            // Created new on each call, so the values copied below start from the model's own
            // defaults.
            var cmdletOutput = new EsxHostsAlternativeImageSpec();
            if (this._RemovedComponentsSpecified) {
                cmdletOutput.RemovedComponents = this.RemovedComponents;
            }
            if (this._DisplayNameSpecified) {
                cmdletOutput.DisplayName = this.DisplayName;
            }
            if (this._SolutionsSpecified) {
                cmdletOutput.Solutions = this.Solutions;
            }
            if (this._BaseImageSpecified) {
                cmdletOutput.BaseImage = this.BaseImage;
            }
            if (this._SelectionCriteriaSpecified) {
                cmdletOutput.SelectionCriteria = this.SelectionCriteria;
            }
            if (this._HardwareSupportSpecified) {
                cmdletOutput.HardwareSupport = this.HardwareSupport;
            }
            if (this._AddOnSpecified) {
                cmdletOutput.AddOn = this.AddOn;
            }
            if (this._ComponentsSpecified) {
                cmdletOutput.Components = this.Components;
            }
            // Nested specs such as BaseImage or AddOn are checked only as far as this object's own
            // Validate call reaches.
            IEnumerable<IValidationResult> validationResults = cmdletOutput.Validate();
            // The null test comes first so Any is never called on null. Any and the foreach each
            // enumerate the results, so a lazily built sequence from Validate is evaluated twice.
            if (validationResults is not null && validationResults.Any<IValidationResult>()) {
                foreach (var error in validationResults) {
                    // Each record wraps an ArgumentException holding the result's ErrorMessage,
                    // uses an empty error id and the InvalidArgument category, and attaches the
                    // validation result itself as the target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops after reporting every problem; the empty exception message is intentional
                // since details are in the error records.
                throw new ArgumentException();
            }
            else {
                // Reached only when Validate returned null or no results; the whole spec is
                // written as a single pipeline item.
                WriteObject(cmdletOutput);
            }
        }
    }
}

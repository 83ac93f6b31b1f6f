using System;
using System.Dynamic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    /// <summary>
    /// Builds a ClusterUpdateSpec. All parameters are optional and only the bound ones are copied.
    /// Nothing here stops several operations, such as expansion and compaction, from being set
    /// together, so any such rule rests with Validate.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfClusterUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUpdateSpec))]
    public class InitializeVcfClusterUpdateSpec : PSCmdlet {

        #region Fields.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private string _Name;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _NameSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionSpec _ClusterExpansionSpec;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _ClusterExpansionSpecSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCompactionSpec _ClusterCompactionSpec;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _ClusterCompactionSpecSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterStretchSpec _ClusterStretchSpec;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _ClusterStretchSpecSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUnstretchSpec _ClusterUnstretchSpec;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _ClusterUnstretchSpecSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private bool _MarkForDeletion;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _MarkForDeletionSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private bool _MarkAsDefault;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _MarkAsDefaultSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private bool _PrepareForStretch;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _PrepareForStretchSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterTransitionSpec _ClusterTransitionSpec;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _ClusterTransitionSpecSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterImageComplianceCheckSpec _ClusterImageComplianceCheckSpec;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _ClusterImageComplianceCheckSpecSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::EvteTo.Bindings.Vcf.SddcManager.Model.DnsNtpUpdateSpec _DnsNtpUpdateSpec;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _DnsNtpUpdateSpecSpecified;

        /// <summary>
        /// use VCF SDK
        /// </summary>
        private global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterPrimaryDatastoreUpdateSpec _ClusterPrimaryDatastoreUpdateSpec;
        /// <summary>
        /// Track if property was set in Cmdlet.
        /// </summary>
        private bool _ClusterPrimaryDatastoreUpdateSpecSpecified;

        #endregion

        #region Properties.

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterExpansionSpec ClusterExpansionSpec {
            get {
                return this._ClusterExpansionSpec;
            }
            set {
                this._ClusterExpansionSpec = value;
                this._ClusterExpansionSpecSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterCompactionSpec ClusterCompactionSpec {
            get {
                return this._ClusterCompactionSpec;
            }
            set {
                this._ClusterCompactionSpec = value;
                this._ClusterCompactionSpecSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterStretchSpec ClusterStretchSpec {
            get {
                return this._ClusterStretchSpec;
            }
            set {
                this._ClusterStretchSpec = value;
                this._ClusterStretchSpecSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUnstretchSpec ClusterUnstretchSpec {
            get {
                return this._ClusterUnstretchSpec;
            }
            set {
                this._ClusterUnstretchSpec = value;
                this._ClusterUnstretchSpecSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkForDeletion {
            get {
                return this._MarkForDeletion;
            }
            set {
                this._MarkForDeletion = value;
                this._MarkForDeletionSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkAsDefault {
            get {
                return this._MarkAsDefault;
            }
            set {
                this._MarkAsDefault = value;
                this._MarkAsDefaultSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool PrepareForStretch {
            get {
                return this._PrepareForStretch;
            }
            set {
                this._PrepareForStretch = value;
                this._PrepareForStretchSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterTransitionSpec ClusterTransitionSpec {
            get {
                return this._ClusterTransitionSpec;
            }
            set {
                this._ClusterTransitionSpec = value;
                this._ClusterTransitionSpecSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterImageComplianceCheckSpec ClusterImageComplianceCheckSpec {
            get {
                return this._ClusterImageComplianceCheckSpec;
            }
            set {
                this._ClusterImageComplianceCheckSpec = value;
                this._ClusterImageComplianceCheckSpecSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.Vcf.SddcManager.Model.DnsNtpUpdateSpec DnsNtpUpdateSpec {
            get {
                return this._DnsNtpUpdateSpec;
            }
            set {
                this._DnsNtpUpdateSpec = value;
                this._DnsNtpUpdateSpecSpecified = true;
            }
        }

        /// <summary>
        /// use VCF SDK
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterPrimaryDatastoreUpdateSpec ClusterPrimaryDatastoreUpdateSpec {
            get {
                return this._ClusterPrimaryDatastoreUpdateSpec;
            }
            set {
                this._ClusterPrimaryDatastoreUpdateSpec = value;
                this._ClusterPrimaryDatastoreUpdateSpecSpecified = true;
            }
        }

        #endregion

        /// <summary>
        /// A new spec is created for each record, and unbound members keep the model's defaults.
        /// </summary>
        protected override void ProcessRecord() { 

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUpdateSpec");
            var result = new global::EvteTo.Bindings.Vcf.SddcManager.Model.ClusterUpdateSpec();

            if (this._NameSpecified) {
                result.Name = this.Name;
            }

            if (this._ClusterExpansionSpecSpecified) {
                result.ClusterExpansionSpec = this.ClusterExpansionSpec;
            }

            if (this._ClusterCompactionSpecSpecified) {
                result.ClusterCompactionSpec = this.ClusterCompactionSpec;
            }

            if (this._ClusterStretchSpecSpecified) {
                result.ClusterStretchSpec = this.ClusterStretchSpec;
            }

            if (this._ClusterUnstretchSpecSpecified) {
                result.ClusterUnstretchSpec = this.ClusterUnstretchSpec;
            }

            // MarkForDeletion, MarkAsDefault and PrepareForStretch are copied only when given. An
            // explicit false is therefore sent as false rather than left unset.
            if (this._MarkForDeletionSpecified) {
                result.MarkForDeletion = this.MarkForDeletion;
            }

            if (this._MarkAsDefaultSpecified) {
                result.MarkAsDefault = this.MarkAsDefault;
            }

            if (this._PrepareForStretchSpecified) {
                result.PrepareForStretch = this.PrepareForStretch;
            }

            // Nested specs are assigned by reference, not cloned. Later changes to the caller's
            // object are visible through the result.
            if (this._ClusterTransitionSpecSpecified) {
                result.ClusterTransitionSpec = this.ClusterTransitionSpec;
            }

            if (this._ClusterImageComplianceCheckSpecSpecified) {
                result.ClusterImageComplianceCheckSpec = this.ClusterImageComplianceCheckSpec;
            }

            if (this._DnsNtpUpdateSpecSpecified) {
                result.DnsNtpUpdateSpec = this.DnsNtpUpdateSpec;
            }

            if (this._ClusterPrimaryDatastoreUpdateSpecSpecified) {
                result.ClusterPrimaryDatastoreUpdateSpec = this.ClusterPrimaryDatastoreUpdateSpec;
            }

            // Validation runs only on the assembled top-level object. Whether nested specs are
            // checked is up to Validate.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var aValidationResult in validationResult) {
                    // Each error carries the validation result as its target object, so the
                    // failing member can be inspected in the error record.
                    WriteError(new ErrorRecord(new global::System.ArgumentException(aValidationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, aValidationResult));
                }
                // Throwing after the errors ends the command without output. The thrown exception
                // has no message of its own, and the details are in the errors written above.
                throw new global::System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}

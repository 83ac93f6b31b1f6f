/*
 * Builds a HealthSummary model from seven optional string parameters, copying only those whose
 * setter raised the matching Specified flag. Values are passed through as text with no parsing or
 * conversion in this cmdlet. The populated model validates itself, and the cmdlet then either
 * writes it to the pipeline or reports each validation result as an error and throws.
 */
extern alias binding;

using binding::EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// <para type="synopsis">Initialize Cloud Builder HealthSummary spec.</para>
    /// <para type="description">Initialize Cloud Builder HealthSummary spec and populate only those properties that are specified as cmdlet parameters</para>
    /// <para type="link">EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummary</para>
    /// <para type="link">vcf_cb_health_summary</para>
    /// <para type="link">Connect-VcfCbServer</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthSummary", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummary))]
    public class InitializeVcfCbHealthSummary : PSCmdlet {
        /// <summary>
        /// Each value field pairs with a flag that only its setter raises, so ProcessRecord can
        /// skip parameters the caller never bound and leave the model's defaults intact.
        /// </summary>
        private String _Status;
        private Boolean _StatusSpecified;

        /// <summary>
        /// Both timestamps are plain strings here; no date parsing or format check happens in this
        /// cmdlet.
        /// </summary>
        private String _CreationTimestamp;
        private Boolean _CreationTimestampSpecified;

        private String _Description;
        private Boolean _DescriptionSpecified;

        /// <summary>
        /// BundleAvailable is a String, not a Boolean, so any text binds. Whatever the caller
        /// passes is copied unchanged when the flag is set.
        /// </summary>
        private String _BundleAvailable;
        private Boolean _BundleAvailableSpecified;

        private String _Id;
        private Boolean _IdSpecified;

        private String _CompletionTimestamp;
        private Boolean _CompletionTimestampSpecified;

        private String _BundleName;
        private Boolean _BundleNameSpecified;


        /// <summary>
        /// status
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Status {
            get {
                return _Status;
            }
            // The setter is the only place the flag is raised, so binding through this property is
            // what marks Status as supplied.
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        /// <summary>
        /// creation timestamp
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String CreationTimestamp {
            get {
                return _CreationTimestamp;
            }
            set {
                _CreationTimestamp = value;
                _CreationTimestampSpecified = true;
            }
        }

        /// <summary>
        /// description
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// bundle available or not
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String BundleAvailable {
            get {
                return _BundleAvailable;
            }
            set {
                _BundleAvailable = value;
                _BundleAvailableSpecified = true;
            }
        }

        /// <summary>
        /// health summary identifier
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// completion timestamp
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String CompletionTimestamp {
            get {
                return _CompletionTimestamp;
            }
            set {
                _CompletionTimestamp = value;
                _CompletionTimestampSpecified = true;
            }
        }

        /// <summary>
        /// bundle name
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String BundleName {
            get {
                return _BundleName;
            }
            set {
                _BundleName = value;
                _BundleNameSpecified = true;
            }
        }


        /// <summary>
        /// Creates the model, copies flagged values in declaration order, then validates. The
        /// copies have no dependencies on one another, but they all must precede Validate.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummary");
            binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummary p = new binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthSummary();
            if (this._StatusSpecified) {
                p.Status = this.Status;
            }
            if (this._CreationTimestampSpecified) {
                p.CreationTimestamp = this.CreationTimestamp;
            }
            if (this._DescriptionSpecified) {
                p.Description = this.Description;
            }
            if (this._BundleAvailableSpecified) {
                p.BundleAvailable = this.BundleAvailable;
            }
            // For example, passing only -Id and -BundleName raises two flags, so only those two
            // properties are assigned and the other five stay at the model's defaults.
            if (this._IdSpecified) {
                p.Id = this.Id;
            }
            if (this._CompletionTimestampSpecified) {
                p.CompletionTimestamp = this.CompletionTimestamp;
            }
            if (this._BundleNameSpecified) {
                p.BundleName = this.BundleName;
            }

            // Validation covers the whole populated model; the cmdlet relies on it for any content
            // checks.
            IEnumerable<IValidationResult> r = p.Validate();
            // A null result and an empty result both count as success.
            if (r != null && r.Any()) {
                foreach (IValidationResult v in r) {
                    // Every result is written as its own InvalidArgument error, with an empty id
                    // and the result as the target, so all problems show at once.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // The terminating exception follows the individual errors, carries only the
                // default message, and prevents the model from being emitted.
                throw new System.ArgumentException();
            } else {
                this.WriteObject(p);
            }
        }
    }
}

/*
 * Builds a HealthCheckResult model from the bound parameters, copying only the values whose
 * property setter raised a Specified flag. Id, Name and Description are mandatory, so PowerShell
 * requires them before ProcessRecord runs, while ResourceId and ResourceName are copied only when
 * supplied. The populated model validates itself. Results are reported as non-terminating errors
 * followed by a terminating exception; otherwise the model is written to the pipeline.
 */
extern alias binding;

using binding::EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// <para type="synopsis">Initialize Cloud Builder HealthCheckResult spec.</para>
    /// <para type="description">Initialize Cloud Builder HealthCheckResult spec and populate only those properties that are specified as cmdlet parameters</para>
    /// <para type="link">EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckResult</para>
    /// <para type="link">vcf_cb_health_check_result</para>
    /// <para type="link">Connect-VcfCbServer</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthCheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckResult))]
    public class InitializeVcfCbHealthCheckResult : PSCmdlet {
        /// <summary>
        /// Each field has a Specified flag raised only by its setter. For the three mandatory
        /// parameters the flag is always true once processing starts, so their branches in
        /// ProcessRecord always copy.
        /// </summary>
        private String _Id;
        private Boolean _IdSpecified;

        private String _Name;
        private Boolean _NameSpecified;

        private String _Description;
        private Boolean _DescriptionSpecified;

        private String _ResourceId;
        private Boolean _ResourceIdSpecified;

        private String _ResourceName;
        private Boolean _ResourceNameSpecified;


        /// <summary>
        /// health check id
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Id {
            // Being mandatory, this parameter is prompted for when it is missing, and by default
            // PowerShell rejects a null or empty string for it.
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// health check name
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <summary>
        /// health check description
        /// </summary>
        [Parameter(Mandatory = true)]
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
        /// health check resource id
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceId {
            // This is optional. If it is left out, _ResourceIdSpecified stays false and the
            // model's own ResourceId is never assigned.
            get {
                return _ResourceId;
            }
            set {
                _ResourceId = value;
                _ResourceIdSpecified = true;
            }
        }

        /// <summary>
        /// health check resource name
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceName {
            get {
                return _ResourceName;
            }
            set {
                _ResourceName = value;
                _ResourceNameSpecified = true;
            }
        }


        /// <summary>
        /// Creates one model, copies the flagged values, then validates it. Validation has to
        /// follow the copy, or it would judge an empty model.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckResult");
            binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckResult p = new binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckResult();
            if (this._IdSpecified) {
                p.Id = this.Id;
            }
            if (this._NameSpecified) {
                p.Name = this.Name;
            }
            if (this._DescriptionSpecified) {
                p.Description = this.Description;
            }
            // The optional branches matter here. For example, supplying -ResourceName but not
            // -ResourceId copies only ResourceName, and ResourceId keeps whatever the model
            // constructor set.
            if (this._ResourceIdSpecified) {
                p.ResourceId = this.ResourceId;
            }
            if (this._ResourceNameSpecified) {
                p.ResourceName = this.ResourceName;
            }

            IEnumerable<IValidationResult> r = p.Validate();
            // Both a null sequence and an empty sequence from Validate lead to the model being
            // emitted.
            if (r != null && r.Any()) {
                foreach (IValidationResult v in r) {
                    // Every validation result is written separately with the InvalidArgument
                    // category, an empty error id, and the result as the target object, so callers
                    // can inspect each one.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // This terminates the cmdlet after the errors have been written. Its default
                // message carries no detail, and the model is not emitted.
                throw new System.ArgumentException();
            } else {
                this.WriteObject(p);
            }
        }
    }
}

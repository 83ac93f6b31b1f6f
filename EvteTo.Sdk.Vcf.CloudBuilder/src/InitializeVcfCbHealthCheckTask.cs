/*
 * Builds a HealthCheckTask model from three mandatory parameters, copying each one whose setter
 * raised its Specified flag. Because all three are mandatory, PowerShell binds them before
 * ProcessRecord, so every flag is set and every value is copied. The model then validates itself,
 * and the cmdlet either emits it or writes each result as an error and throws.
 */
extern alias binding;

using binding::EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// <para type="synopsis">Initialize Cloud Builder HealthCheckTask spec.</para>
    /// <para type="description">Initialize Cloud Builder HealthCheckTask spec and populate only those properties that are specified as cmdlet parameters</para>
    /// <para type="link">EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckTask</para>
    /// <para type="link">vcf_cb_health_check_task</para>
    /// <para type="link">Connect-VcfCbServer</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthCheckTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckTask))]
    public class InitializeVcfCbHealthCheckTask : PSCmdlet {
        private String _Id;
        private Boolean _IdSpecified;

        private String _Status;
        private Boolean _StatusSpecified;

        /// <summary>
        /// The dictionary is handed to the model as bound, with no inspection of its keys or values
        /// here.
        /// </summary>
        private Dictionary<string, string> _ResourceStatus;
        private Boolean _ResourceStatusSpecified;


        /// <summary>
        /// health check id
        /// </summary>
        [Parameter(Mandatory = true)]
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
        /// execution status of the task
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        /// <summary>
        /// health check resource status
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, string> ResourceStatus {
            // Mandatory, so PowerShell must bind a value before processing starts and prompts for
            // it when it is missing.
            get {
                return _ResourceStatus;
            }
            set {
                _ResourceStatus = value;
                _ResourceStatusSpecified = true;
            }
        }


        /// <summary>
        /// Each call creates a new model, fills it, validates it, and then emits it or fails.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckTask");
            binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckTask p = new binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckTask();
            if (this._IdSpecified) {
                p.Id = this.Id;
            }
            if (this._StatusSpecified) {
                p.Status = this.Status;
            }
            // All three flags are true at this point because every parameter is mandatory, yet the
            // copy stays conditional like the optional ones.
            if (this._ResourceStatusSpecified) {
                p.ResourceStatus = this.ResourceStatus;
            }

            IEnumerable<IValidationResult> r = p.Validate();
            // A null result from Validate is treated the same as an empty one: the model is
            // emitted.
            if (r != null && r.Any()) {
                foreach (IValidationResult v in r) {
                    // Each validation result is surfaced as its own InvalidArgument error, with
                    // the result as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // This terminates after the errors have been written; its default message adds no
                // detail, and no model is emitted.
                throw new System.ArgumentException();
            } else {
                this.WriteObject(p);
            }
        }
    }
}

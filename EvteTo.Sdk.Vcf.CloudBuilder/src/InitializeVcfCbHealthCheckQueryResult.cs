/*
 * Builds a HealthCheckQueryResult model from the bound parameters, copying only those whose setter
 * raised a Specified flag. It then validates the model and either emits it or reports each
 * validation result before throwing.
 */
extern alias binding;

using binding::EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// <para type="synopsis">Initialize Cloud Builder HealthCheckQueryResult spec.</para>
    /// <para type="description">Initialize Cloud Builder HealthCheckQueryResult spec and populate only those properties that are specified as cmdlet parameters</para>
    /// <para type="link">EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckQueryResult</para>
    /// <para type="link">vcf_cb_health_check_query_result</para>
    /// <para type="link">Connect-VcfCbServer</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthCheckQueryResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckQueryResult))]
    public class InitializeVcfCbHealthCheckQueryResult : PSCmdlet {
        /// <summary>
        /// The flag records that binding assigned ResultId. Because the parameter is mandatory, the
        /// flag is always raised by the time ProcessRecord runs.
        /// </summary>
        private String _ResultId;
        private Boolean _ResultIdSpecified;

        private String _Status;
        private Boolean _StatusSpecified;

        private List<binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckResult> _Result;
        private Boolean _ResultSpecified;


        /// <summary>
        /// id of the result
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ResultId {
            // PowerShell must bind a mandatory parameter before processing begins, prompting for
            // it or failing if it is absent. By default it also rejects a null or empty string.
            get {
                return _ResultId;
            }
            set {
                _ResultId = value;
                _ResultIdSpecified = true;
            }
        }

        /// <summary>
        /// status of the result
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
        /// list of healthcheck result
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckResult> Result {
            get {
                return _Result;
            }
            set {
                _Result = value;
                _ResultSpecified = true;
            }
        }


        /// <summary>
        /// Runs the copy, then validates, then either writes errors and throws or emits the model.
        /// Copying must come first so that Validate sees the caller's values.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckQueryResult");
            binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckQueryResult p = new binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckQueryResult();
            if (this._ResultIdSpecified) {
                p.ResultId = this.ResultId;
            }
            if (this._StatusSpecified) {
                p.Status = this.Status;
            }
            // Result is optional. When it is omitted the model keeps its own default for the list,
            // and when it is bound the given list is assigned to the model as it stands.
            if (this._ResultSpecified) {
                p.Result = this.Result;
            }

            IEnumerable<IValidationResult> r = p.Validate();
            // A null or empty result from Validate both count as success.
            if (r != null && r.Any()) {
                foreach (IValidationResult v in r) {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // The default-message exception stops the cmdlet after all the individual errors
                // have been written, so nothing is emitted.
                throw new System.ArgumentException();
            } else {
                this.WriteObject(p);
            }
        }
    }
}

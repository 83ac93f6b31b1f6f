/*
 * Builds a HealthCheckSpec model from the bound cmdlet parameters, copying only the values whose
 * setter raised a Specified flag. Id, Name, Status and ResourceType are mandatory and ResourceName
 * is optional. The populated model validates itself and is emitted only if no results come back;
 * otherwise each result is written as an error and the cmdlet throws.
 */
extern alias binding;

using binding::EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// <para type="synopsis">Initialize Cloud Builder HealthCheckSpec spec.</para>
    /// <para type="description">Initialize Cloud Builder HealthCheckSpec spec and populate only those properties that are specified as cmdlet parameters</para>
    /// <para type="link">EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckSpec</para>
    /// <para type="link">vcf_cb_health_check_spec</para>
    /// <para type="link">Connect-VcfCbServer</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHealthCheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckSpec))]
    public class InitializeVcfCbHealthCheckSpec : PSCmdlet {
        /// <summary>
        /// The Specified flags distinguish a bound parameter from one left at its default. For the
        /// four mandatory parameters the flag is always raised before ProcessRecord runs.
        /// </summary>
        private String _Id;
        private Boolean _IdSpecified;

        private String _Name;
        private Boolean _NameSpecified;

        private String _Status;
        private Boolean _StatusSpecified;

        private String _ResourceType;
        private Boolean _ResourceTypeSpecified;

        private String _ResourceName;
        private Boolean _ResourceNameSpecified;


        /// <summary>
        /// Health check ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Id {
            // PowerShell must bind mandatory parameters before processing, prompting when they are
            // missing. By default they reject null and empty strings, so Id arrives non-empty.
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Name of the health check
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
        /// Status of the health check
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Status {
            // Status is a free string here; no set of allowed values is enforced by this cmdlet,
            // so any such check can only come from Validate.
            get {
                return _Status;
            }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        /// <summary>
        /// Resource type
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Resource name
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceName {
            // This is the only optional parameter. If it is omitted, the model's ResourceName is
            // never assigned.
            get {
                return _ResourceName;
            }
            set {
                _ResourceName = value;
                _ResourceNameSpecified = true;
            }
        }


        /// <summary>
        /// The copy has to complete before Validate is called so that the checks see the caller's
        /// values.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckSpec");
            binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckSpec p = new binding::EvteTo.Bindings.Vcf.CloudBuilder.Model.HealthCheckSpec();
            if (this._IdSpecified) {
                p.Id = this.Id;
            }
            if (this._NameSpecified) {
                p.Name = this.Name;
            }
            if (this._StatusSpecified) {
                p.Status = this.Status;
            }
            if (this._ResourceTypeSpecified) {
                p.ResourceType = this.ResourceType;
            }
            if (this._ResourceNameSpecified) {
                p.ResourceName = this.ResourceName;
            }

            // Only a non-null, non-empty result set blocks the output.
            IEnumerable<IValidationResult> r = p.Validate();
            if (r != null && r.Any()) {
                foreach (IValidationResult v in r) {
                    // Each result becomes a separate InvalidArgument error with an empty id and
                    // the result as its target.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Thrown after all the errors have been written; this ends the cmdlet without
                // emitting the model.
                throw new System.ArgumentException();
            } else {
                this.WriteObject(p);
            }
        }
    }
}

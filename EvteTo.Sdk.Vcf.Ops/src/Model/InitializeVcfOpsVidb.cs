/*
 * Builds a Vidb model object from up to nine parameters, of which DisplayName and Id are
 * mandatory, and writes it to the pipeline. Every setter records that its parameter was bound.
 * ProcessRecord copies only those parameters onto a fresh Vidb, so unbound ones keep the model's
 * defaults. The model's Validate runs last: any result is written as an error and followed by an
 * ArgumentException, and otherwise the object is emitted. VidbStatus takes the object produced by
 * the Initialize-VcfOpsVidbStatus cmdlet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model {
    [Cmdlet(verbName: VerbsData.Initialize, nounName: "VcfOpsVidb", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Vidb))]
    public class InitializeVcfOpsVidb : PSCmdlet {
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.Vidb.DeploymentTypeEnum DeploymentType {
            get { return _DeploymentType; }
            // An enum has no null, so this flag is what separates an omitted DeploymentType from
            // one explicitly set to the enum's default member.
            set { _DeploymentType = value; _DeploymentTypeSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Fqdn {
            get { return _Fqdn; }
            set { _Fqdn = value; _FqdnSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool Healthy {
            get { return _Healthy; }
            // For a bool, passing false and omitting the parameter leave the same field value;
            // only _HealthySpecified decides whether false is copied onto the model.
            set { _Healthy = value; _HealthySpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public Guid Id {
            get { return _Id; }
            // Mandatory, so PowerShell must convert the argument to a Guid during binding; text
            // that does not parse fails there, before ProcessRecord runs.
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string OidcConfigurationUrl {
            get { return _OidcConfigurationUrl; }
            set { _OidcConfigurationUrl = value; _OidcConfigurationUrlSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public Guid VcfInstanceId {
            get { return _VcfInstanceId; }
            // Optional Guid; as with Healthy, the flag rather than the value shows whether it was
            // given.
            set { _VcfInstanceId = value; _VcfInstanceIdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Version {
            get { return _Version; }
            set { _Version = value; _VersionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VidbStatus VidbStatus {
            get { return _VidbStatus; }
            set { _VidbStatus = value; _VidbStatusSpecified = true; }
        }

        // Backing fields to track if nullable property values have been specified
        private EvteTo.Bindings.Vcf.Ops.Model.Vidb.DeploymentTypeEnum _DeploymentType;
        private bool _DeploymentTypeSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Fqdn;
        private bool _FqdnSpecified;
        private bool _Healthy;
        private bool _HealthySpecified;
        private Guid _Id;
        private bool _IdSpecified;
        private string _OidcConfigurationUrl;
        private bool _OidcConfigurationUrlSpecified;
        private Guid _VcfInstanceId;
        private bool _VcfInstanceIdSpecified;
        private string _Version;
        private bool _VersionSpecified;
        private EvteTo.Bindings.Vcf.Ops.Model.VidbStatus _VidbStatus;
        private bool _VidbStatusSpecified;

        /// <summary>
        /// Each call creates a new Vidb, so nothing from an earlier object carries over; only the
        /// bound parameters and their flags decide what is set.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Vidb");
            var Vidb_ = new EvteTo.Bindings.Vcf.Ops.Model.Vidb();

            if (_DeploymentTypeSpecified) {
                Vidb_.DeploymentType = DeploymentType;
            }

            if (_DisplayNameSpecified) {
                Vidb_.DisplayName = DisplayName;
            }

            if (_FqdnSpecified) {
                Vidb_.Fqdn = Fqdn;
            }

            if (_HealthySpecified) {
                Vidb_.Healthy = Healthy;
            }

            if (_IdSpecified) {
                Vidb_.Id = Id;
            }

            if (_OidcConfigurationUrlSpecified) {
                Vidb_.OidcConfigurationUrl = OidcConfigurationUrl;
            }

            if (_VcfInstanceIdSpecified) {
                Vidb_.VcfInstanceId = VcfInstanceId;
            }

            if (_VersionSpecified) {
                Vidb_.Version = Version;
            }

            if (_VidbStatusSpecified) {
                // The VidbStatus object is assigned as given and is not rebuilt here; whether its
                // own contents are checked depends on the Vidb model's Validate.
                Vidb_.VidbStatus = VidbStatus;
            }

            // A null result is treated like an empty one, so both lead to the object being
            // written.
            IEnumerable<IValidationResult> results = Vidb_.Validate();
            if (results != null && results.Any()) {
                foreach (IValidationResult r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Reached only after every result has been reported, so the pipeline stops with
                // all messages already written.
                throw new ArgumentException();
            }

            WriteObject(Vidb_);
        }
    }
}

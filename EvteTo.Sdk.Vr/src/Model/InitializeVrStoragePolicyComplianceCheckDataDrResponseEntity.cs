/*
 * Builds a StoragePolicyComplianceCheckDataDrResponseEntity from four optional parameters and
 * writes it to the pipeline after validation. Setters record which parameters were bound, and
 * ProcessRecord copies only those onto the new entity, leaving the rest as the entity initialises
 * them. Any validation result is written as a non-terminating InvalidArgument error, after which
 * an ArgumentException ends the command without emitting the entity.
 */
namespace EvteTo.Sdk.Vr.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    using Bind = EvteTo.Bindings.Vr.Model;

    [Cmdlet(VerbsData.Initialize, "VrStoragePolicyComplianceCheckDataDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bind.StoragePolicyComplianceCheckDataDrResponseEntity))]
    public class InitializeVrStoragePolicyComplianceCheckDataDrResponseEntity : PSCmdlet {
        private string _StoragePolicyId;
        private bool _StoragePolicyIdSpecified = false;

        [Parameter(Mandatory = false)]
        public string StoragePolicyId {
            get { return _StoragePolicyId; }
            set { _StoragePolicyId = value; _StoragePolicyIdSpecified = true; }
        }

        private string _Datastore;
        private bool _DatastoreSpecified = false;

        [Parameter(Mandatory = false)]
        public string Datastore {
            get { return _Datastore; }
            set { _Datastore = value; _DatastoreSpecified = true; }
        }

        private bool _Compliant;
        /// <summary>
        /// Compliant is a bool whose field starts false, so this flag is the only way to tell an
        /// omitted -Compliant from -Compliant $false; only the latter assigns the entity's
        /// property.
        /// </summary>
        private bool _CompliantSpecified = false;

        [Parameter(Mandatory = false)]
        public bool Compliant {
            get { return _Compliant; }
            set { _Compliant = value; _CompliantSpecified = true; }
        }

        /// <summary>
        /// All four parameters are optional, so a call with none of them produces an entity built
        /// purely from its initial state, and whether that passes is left to Validate.
        /// </summary>
        private string _NotCompliantDetailedMessage;
        private bool _NotCompliantDetailedMessageSpecified = false;

        [Parameter(Mandatory = false)]
        public string NotCompliantDetailedMessage {
            get { return _NotCompliantDetailedMessage; }
            set { _NotCompliantDetailedMessage = value; _NotCompliantDetailedMessageSpecified = true; }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.StoragePolicyComplianceCheckDataDrResponseEntity");
            Bind.StoragePolicyComplianceCheckDataDrResponseEntity p = new Bind.StoragePolicyComplianceCheckDataDrResponseEntity();
            if (_StoragePolicyIdSpecified) {
                p.StoragePolicyId = this.StoragePolicyId;
            }
            if (_DatastoreSpecified) {
                p.Datastore = this.Datastore;
            }
            if (_CompliantSpecified) {
                p.Compliant = this.Compliant;
            }
            if (_NotCompliantDetailedMessageSpecified) {
                p.NotCompliantDetailedMessage = this.NotCompliantDetailedMessage;
            }

            var results = p.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    // Errors are written one per validation result: two failing results give two
                    // error records, then a single ArgumentException.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            } else {
                this.WriteObject(p);
            }
        }
    }
}

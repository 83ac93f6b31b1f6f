/*
 * Builds a StoragePolicyDrResponseEntity from an optional policy name, policy id and
 * encryption-support bool, and writes it to the pipeline. Setters raise a flag per parameter, and
 * ProcessRecord assigns only the flagged values to the new entity. The entity's Validate results
 * either produce one InvalidArgument error each followed by an ArgumentException, or, when null or
 * empty, let the entity be written.
 */
namespace EvteTo.Sdk.Vr.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    using Bind = EvteTo.Bindings.Vr.Model;

    [Cmdlet(VerbsData.Initialize, "VrStoragePolicyDrResponseEntity", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bind.StoragePolicyDrResponseEntity))]
    public class InitializeVrStoragePolicyDrResponseEntity : PSCmdlet {
        private string _StoragePolicyName;
        private bool _StoragePolicyNameSpecified = false;

        [Parameter(Mandatory = false)]
        public string StoragePolicyName {
            get { return _StoragePolicyName; }
            set { _StoragePolicyName = value; _StoragePolicyNameSpecified = true; }
        }

        private string _StoragePolicyId;
        private bool _StoragePolicyIdSpecified = false;

        [Parameter(Mandatory = false)]
        public string StoragePolicyId {
            get { return _StoragePolicyId; }
            set { _StoragePolicyId = value; _StoragePolicyIdSpecified = true; }
        }

        private bool _VmEncryptionSupported;
        /// <summary>
        /// The flag separates an omitted -VmEncryptionSupported from an explicit $false, which both
        /// leave the field false; only the explicit form assigns the property.
        /// </summary>
        private bool _VmEncryptionSupportedSpecified = false;

        [Parameter(Mandatory = false)]
        public bool VmEncryptionSupported {
            get { return _VmEncryptionSupported; }
            set { _VmEncryptionSupported = value; _VmEncryptionSupportedSpecified = true; }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.StoragePolicyDrResponseEntity");
            Bind.StoragePolicyDrResponseEntity p = new Bind.StoragePolicyDrResponseEntity();
            // Name and id are copied independently, and nothing in this cmdlet ties one to the
            // other.
            if (_StoragePolicyNameSpecified) {
                p.StoragePolicyName = this.StoragePolicyName;
            }
            if (_StoragePolicyIdSpecified) {
                p.StoragePolicyId = this.StoragePolicyId;
            }
            if (_VmEncryptionSupportedSpecified) {
                p.VmEncryptionSupported = this.VmEncryptionSupported;
            }

            var results = p.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The throw comes only after every error has been written, so the caller sees all
                // validation messages rather than just the first.
                throw new System.ArgumentException();
            } else {
                this.WriteObject(p);
            }
        }
    }
}

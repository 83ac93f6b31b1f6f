/*
 * Builds a GroupType model from two mandatory strings, copies each one only if its setter raised
 * the matching Specified flag, and runs the model's Validate before writing the object. Each
 * validation failure is written as an error, and then an ArgumentException stops the command
 * without output.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System.Management.Automation;
    using VMwOMO = EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Builds a GroupType. Key and Name must both be bound before ProcessRecord runs.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsgrouptype")]
    [OutputType(typeof(VMwOMO.GroupType))]
    public class InitializeVcfOpsGroupType : PSCmdlet {
        private string _Key;
        /// <summary>
        /// Raised only in the setter. Mandatory binding ensures it is set before ProcessRecord.
        /// </summary>
        private bool _KeySpecified;

        [Parameter(
            Mandatory = true
        )]
        public string Key {
            get {
                return this._Key;
            }
            set {
                this._Key = value;
                this._KeySpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;

        [Parameter(
            Mandatory = true
        )]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.GroupType");
            // Validation happens after both strings are set, so any check involving both fields
            // sees final values.
            var p = new VMwOMO.GroupType();
            if (this._KeySpecified) {
                p.Key = this.Key;
            }
            if (this._NameSpecified) {
                p.Name = this.Name;
            }
            // Null or empty results mean success. When there are entries, every message is
            // reported before the throw, so the caller sees all of them.
            var results = p.Validate();
            if (results != null && System.Linq.Enumerable.Any(results)) {
                foreach (var entry in results) {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", ErrorCategory.InvalidArgument, entry));
                }
                throw new System.ArgumentException();
            }
            // Emitted only when Validate returned nothing to report.
            this.WriteObject(p);
        }
    }
}

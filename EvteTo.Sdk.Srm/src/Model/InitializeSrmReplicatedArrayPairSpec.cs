/*
 * Creates a ReplicatedArrayPairSpec from three mandatory strings: an array manager ID and the keys
 * of a storage array and its peer. The spec is written to the pipeline if its Validate method
 * reports nothing. Each setter raises a Specified flag, and ProcessRecord copies only flagged
 * values.
 */
namespace EvteTo.Sdk.Srm.Model {

    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm.Model;

    /// <summary>
    /// Model CmdletAttribute to create an instance of
    /// EvteTo.Bindings.Srm.Model.ReplicatedArrayPairSpec.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SrmReplicatedArrayPairSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Srm.Model.ReplicatedArrayPairSpec))]
    public class InitializeSrmReplicatedArrayPairSpec : PSCmdlet {

        /// <summary>
        /// Each string is paired with a Specified flag. Since all three parameters are mandatory,
        /// normal binding sets every flag before ProcessRecord runs.
        /// </summary>
        private string _ArrayManagerId;
        private bool _ArrayManagerIdSpecified;
        private string _StorageArrayKey;
        private bool _StorageArrayKeySpecified;
        private string _PeerStorageArrayKey;
        private bool _PeerStorageArrayKeySpecified;

        /// <summary>
        /// ID of the array manager.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ArrayManagerId {
            get { return _ArrayManagerId; }
            set { _ArrayManagerId = value;
                  _ArrayManagerIdSpecified = true; }
        }

        /// <summary>
        /// The key of the storage array.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string StorageArrayKey {
            get { return _StorageArrayKey; }
            set { _StorageArrayKey = value;
                  _StorageArrayKeySpecified = true; }
        }

        /// <summary>
        /// The key of the peer storage array.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PeerStorageArrayKey {
            get { return _PeerStorageArrayKey; }
            set { _PeerStorageArrayKey = value;
                  _PeerStorageArrayKeySpecified = true; }
        }

        /// <summary>
        /// <see cref="System.Management.Automation.PSCmdlet.ProcessRecord()"/>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => " +
                            "EvteTo.Bindings.Srm.Model.ReplicatedArrayPairSpec");
            // Reflection on the public parameterless constructor creates the spec. The three keys
            // stay at its defaults until copied below.
            var result = typeof(EvteTo.Bindings.Srm.Model.ReplicatedArrayPairSpec)
                    .GetConstructor(Type.EmptyTypes).Invoke(new object[] { })
                    as EvteTo.Bindings.Srm.Model.ReplicatedArrayPairSpec;

            // The three copies are independent and need no particular order. Nothing here compares
            // StorageArrayKey with PeerStorageArrayKey.
            if (this._ArrayManagerIdSpecified) {
                result.ArrayManagerId = this.ArrayManagerId;
            }
            if (this._StorageArrayKeySpecified) {
                result.StorageArrayKey = this.StorageArrayKey;
            }
            if (this._PeerStorageArrayKeySpecified) {
                result.PeerStorageArrayKey = this.PeerStorageArrayKey;
            }
            // Validate sees all three values together. A null result is treated as valid.
            var validationResult = result.Validate();
            // MoveNext checks for at least one finding, and the foreach then starts over from the
            // first.
            if (null != validationResult && validationResult.GetEnumerator().MoveNext()) {
                foreach (var validation in validationResult) {
                    // Each finding is reported as a separate InvalidArgument error whose target is
                    // the finding itself. The bare exception then ends the cmdlet without writing
                    // the spec.
                    WriteError(new System.Management.Automation.ErrorRecord(
                                   new System.ArgumentException(validation.ErrorMessage), "",
                                   System.Management.Automation.ErrorCategory.InvalidArgument,
                                   validation));
                }
                throw new System.ArgumentException();
            }
            else {
                WriteObject(result);
            }
        }
    }
}

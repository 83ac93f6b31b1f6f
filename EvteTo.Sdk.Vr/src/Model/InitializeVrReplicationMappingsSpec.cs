/*
 * Builds a ReplicationMappingsSpec from two optional object ids, copying each one only if it was
 * bound. The spec is validated, and if any entries come back they are written as errors and the
 * call ends with an exception; otherwise the spec is emitted. Its output is the element type
 * InitializeVrRunReplicationMappingsTestsSpec collects in its list.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Sdk.Vr.Model {
    [Cmdlet(VerbsData.Initialize, "VrReplicationMappingsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.ReplicationMappingsSpec))]
    public class InitializeVrReplicationMappingsSpec : System.Management.Automation.PSCmdlet {
        
        private string _SourceObjectId;
        private bool _SourceObjectIdSpecified;
        /// <summary>
        /// Optional; giving $null or an empty string still raises the flag, so that value is copied
        /// and left to Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SourceObjectId {
            get {
                return this._SourceObjectId;
            }
            set {
                _SourceObjectId = value;
                _SourceObjectIdSpecified = true;
            }
        }
        
        private string _TargetObjectId;
        private bool _TargetObjectIdSpecified;
        [Parameter(Mandatory = false)]
        public string TargetObjectId {
            get {
                return this._TargetObjectId;
            }
            set {
                _TargetObjectId = value;
                _TargetObjectIdSpecified = true;
            }
        }
        
        /// <summary>
        /// Builds one spec per call; with neither id bound it validates an empty spec.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.ReplicationMappingsSpec");

            EvteTo.Bindings.Vr.Model.ReplicationMappingsSpec resource = new EvteTo.Bindings.Vr.Model.ReplicationMappingsSpec();
            if (this._SourceObjectIdSpecified) {
                resource.SourceObjectId = SourceObjectId;
            }
            if (this._TargetObjectIdSpecified) {
                resource.TargetObjectId = TargetObjectId;
            }
            var valResult = resource.Validate();
            if (valResult != null && valResult.Any()) {
                foreach (var error in valResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Thrown after every entry is written, so nothing is emitted for an invalid spec.
                throw new System.ArgumentException();
            } else {
                WriteObject(resource);
            }
        }
    }
}

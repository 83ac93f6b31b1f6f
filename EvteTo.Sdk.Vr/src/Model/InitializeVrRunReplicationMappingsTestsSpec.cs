/*
 * Builds a RunReplicationMappingsTestsSpec from an optional list of ReplicationMappingsSpec
 * objects and an optional throughput-test switch. Each parameter is copied only if it was bound.
 * The spec is then validated: any entries are written as errors and end the call with an
 * exception, and otherwise the spec is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vr.Model;

namespace EvteTo.Sdk.Vr.Model {
    [Cmdlet(VerbsData.Initialize, "VrRunReplicationMappingsTestsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vr.Model.RunReplicationMappingsTestsSpec))]
    public class InitializeVrRunReplicationMappingsTestsSpec : System.Management.Automation.PSCmdlet {
        
        private List<EvteTo.Bindings.Vr.Model.ReplicationMappingsSpec> _ReplicationMappingsSpecs;
        private bool _ReplicationMappingsSpecsSpecified;
        /// <summary>
        /// Items can be objects emitted by InitializeVrReplicationMappingsSpec; the list is passed
        /// to the spec's setter without its entries being examined here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vr.Model.ReplicationMappingsSpec> ReplicationMappingsSpecs {
            get {
                return this._ReplicationMappingsSpecs;
            }
            set {
                _ReplicationMappingsSpecs = value;
                _ReplicationMappingsSpecsSpecified = true;
            }
        }
        
        private bool _RunThroughputTest;
        private bool _RunThroughputTestSpecified;
        /// <summary>
        /// Optional bool: omitted leaves the spec's default, while -RunThroughputTest:$false sends
        /// an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool RunThroughputTest {
            get {
                return this._RunThroughputTest;
            }
            set {
                _RunThroughputTest = value;
                _RunThroughputTestSpecified = true;
            }
        }
        
        /// <summary>
        /// Normally runs once, since no parameter takes pipeline input.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vr => EvteTo.Bindings.Vr.Model.RunReplicationMappingsTestsSpec");

            EvteTo.Bindings.Vr.Model.RunReplicationMappingsTestsSpec resource = new EvteTo.Bindings.Vr.Model.RunReplicationMappingsTestsSpec();
            if (this._ReplicationMappingsSpecsSpecified) {
                resource.ReplicationMappingsSpecs = ReplicationMappingsSpecs;
            }
            if (this._RunThroughputTestSpecified) {
                resource.RunThroughputTest = RunThroughputTest;
            }
            // A null or empty result lets the spec through; any entry blocks its output.
            var valResult = resource.Validate();
            if (valResult != null && valResult.Any()) {
                foreach (var error in valResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            } else {
                WriteObject(resource);
            }
        }
    }
}

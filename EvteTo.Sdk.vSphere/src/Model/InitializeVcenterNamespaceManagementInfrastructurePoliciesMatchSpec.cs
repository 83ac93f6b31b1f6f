/*
 * Creates a match spec that can hold a list of child match specs of its own type, a workload match
 * and an Op string, so trees of conditions can be built bottom-up. Only bound parameters are
 * copied onto the new object, after which it is validated and either emitted or reported as errors
 * with a terminating ArgumentException. Its output type is what the Match parameters of the
 * create-spec and set-spec cmdlets accept, and it can also be fed back into this cmdlet's own
 * Match list.
 */
namespace EvteTo.Sdk.vSphere.Model
{
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementInfrastructurePoliciesMatchSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesMatchSpec))]
    public class InitializeVcenterNamespaceManagementInfrastructurePoliciesMatchSpec : PSCmdlet
    { 
        /// <summary>
        /// Recursive: the list items share this cmdlet's output type. For example, two leaf specs
        /// built with -Workload can be passed as "-Match @($a, $b)" to a parent spec.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesMatchSpec> _Match;

        private System.Boolean _MatchSpecified;

        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec _Workload;

        private System.Boolean _WorkloadSpecified;

        private System.String _Op;

        private System.Boolean _OpSpecified;

        /// <summary>
        /// All three parameters are optional, so every combination is accepted at binding time, and
        /// whether a mix such as Match together with Workload is allowed depends only on Validate.
        /// </summary>
        [Parameter(Mandatory = false
        )
        ]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesMatchSpec> Match {
            get {
                return _Match;
            }
            set {
                _Match = value;
                _MatchSpecified = true;
            }
        }
        [Parameter(Mandatory = false
        )
        ]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesWorkloadMatchSpec Workload {
            get {
                return _Workload;
            }
            set {
                _Workload = value;
                _WorkloadSpecified = true;
            }
        }
        [Parameter(Mandatory = false
        )
        ]
        public System.String Op {
            get {
                return _Op;
            }
            set {
                _Op = value;
                _OpSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesMatchSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesMatchSpec newObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesMatchSpec();
            // Nothing here checks the child specs themselves; they are assigned as passed.
            if (_MatchSpecified) {
                newObject.Match = this.Match;
            }
            if (_WorkloadSpecified) {
                newObject.Workload = this.Workload;
            }
            if (_OpSpecified) {
                newObject.Op = this.Op;
            }
            var validationResult = newObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Ends the call once every validation message has been written, so no partial tree
                // is emitted.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}

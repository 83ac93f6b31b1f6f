/*
 * Builds an infrastructure-policy set spec from four optional parameters and emits it after
 * validation. It mirrors the create-spec cmdlet above, minus the mandatory Policy, and its Match
 * parameter takes the match-spec cmdlet's output. Each setter raises a "specified" flag, and
 * ProcessRecord copies only flagged values, so a property the caller left out stays at the binding
 * type's default rather than being overwritten with null. Validation errors are written
 * individually before an ArgumentException ends the call without output.
 */
namespace EvteTo.Sdk.vSphere.Model
{
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementInfrastructurePoliciesSetSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesSetSpec))]
    public class InitializeVcenterNamespaceManagementInfrastructurePoliciesSetSpec : PSCmdlet
    { 
        private System.String _ComputePolicyId;

        /// <summary>
        /// Lets an explicit null or empty ComputePolicyId be passed through, as distinct from not
        /// touching it at all.
        /// </summary>
        private System.Boolean _ComputePolicyIdSpecified;

        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesMatchSpec _Match;

        private System.Boolean _MatchSpecified;

        private System.String _Description;

        private System.Boolean _DescriptionSpecified;

        private System.String _EnforcementMode;

        private System.Boolean _EnforcementModeSpecified;

        /// <summary>
        /// No parameter is mandatory, so a bare call builds a spec with nothing copied onto it.
        /// Validate then decides whether such an empty spec is accepted.
        /// </summary>
        [Parameter(Mandatory = false
        )
        ]
        public System.String ComputePolicyId {
            get {
                return _ComputePolicyId;
            }
            set {
                _ComputePolicyId = value;
                _ComputePolicyIdSpecified = true;
            }
        }
        /// <summary>
        /// Takes a whole match tree. Replacing part of one means building a new tree with the
        /// match-spec cmdlet and passing it here.
        /// </summary>
        [Parameter(Mandatory = false
        )
        ]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesMatchSpec Match {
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
        public System.String Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        [Parameter(Mandatory = false
        )
        ]
        public System.String EnforcementMode {
            get {
                return _EnforcementMode;
            }
            set {
                _EnforcementMode = value;
                _EnforcementModeSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesSetSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesSetSpec newObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesSetSpec();
            // Each flag is checked on its own, so any subset of the four properties can be set.
            // For example, binding only -EnforcementMode copies just that one value.
            if (_ComputePolicyIdSpecified) {
                newObject.ComputePolicyId = this.ComputePolicyId;
            }
            if (_MatchSpecified) {
                newObject.Match = this.Match;
            }
            if (_DescriptionSpecified) {
                newObject.Description = this.Description;
            }
            if (_EnforcementModeSpecified) {
                newObject.EnforcementMode = this.EnforcementMode;
            }
            var validationResult = newObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Thrown only after all validation errors are written, so an invalid set spec
                // never reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}

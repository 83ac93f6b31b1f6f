/*
 * Assembles an infrastructure-policy create spec from one mandatory and four optional parameters,
 * and emits it once it passes validation. Each setter pairs its value with a "specified" flag, and
 * ProcessRecord copies only flagged values onto a new binding object, so omitted optional
 * parameters stay at the binding type's defaults. The Match parameter takes the same spec type
 * that the match-spec cmdlet below outputs, so a match tree is normally built first and passed in
 * here. Validation failures are written one by one before a terminating ArgumentException.
 */
namespace EvteTo.Sdk.vSphere.Model
{
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementInfrastructurePoliciesCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesCreateSpec))]
    public class InitializeVcenterNamespaceManagementInfrastructurePoliciesCreateSpec : PSCmdlet
    { 
        private System.String _EnforcementMode;

        private System.Boolean _EnforcementModeSpecified;

        private System.String _ComputePolicyId;

        private System.Boolean _ComputePolicyIdSpecified;

        /// <summary>
        /// Holds the root of a match tree; its own Match list can nest further match specs.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesMatchSpec _Match;

        private System.Boolean _MatchSpecified;

        private System.String _Description;

        private System.Boolean _DescriptionSpecified;

        private System.String _Policy;

        /// <summary>
        /// Policy is mandatory, so PowerShell binds it before ProcessRecord runs and this flag is
        /// true in any normal call.
        /// </summary>
        private System.Boolean _PolicySpecified;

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
        /// Any match spec may be passed in, including a nested one; this cmdlet does not inspect
        /// its contents, and checking is left to Validate.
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
        [Parameter(Mandatory = true)]
        public System.String Policy {
            get {
                return _Policy;
            }
            set {
                _Policy = value;
                _PolicySpecified = true;
            }
        }
        /// <summary>
        /// Copies each flagged field onto the new object and leaves unflagged ones alone. For
        /// example, a call with only -Policy and -Description sets just those two properties.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesCreateSpec newObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesCreateSpec();
            if (_EnforcementModeSpecified) {
                newObject.EnforcementMode = this.EnforcementMode;
            }
            if (_ComputePolicyIdSpecified) {
                newObject.ComputePolicyId = this.ComputePolicyId;
            }
            if (_MatchSpecified) {
                newObject.Match = this.Match;
            }
            if (_DescriptionSpecified) {
                newObject.Description = this.Description;
            }
            if (_PolicySpecified) {
                newObject.Policy = this.Policy;
            }
            var validationResult = newObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Ends the call after every validation message has been written, so an invalid
                // spec is never emitted.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}

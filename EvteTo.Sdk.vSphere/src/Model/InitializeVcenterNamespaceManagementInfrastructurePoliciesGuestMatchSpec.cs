/*
 * Builds a guest match spec that combines a string match on the guest id with a guest-family
 * match, and writes it out after validation. GuestFamily accepts the output of the guest-family
 * match-spec cmdlet above, and GuestId can arrive from the pipeline. As in the sibling cmdlets,
 * only bound parameters are copied, and a spec that fails validation produces error records and an
 * ArgumentException instead of output.
 */
namespace EvteTo.Sdk.vSphere.Model
{
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec))]
    public class InitializeVcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec : PSCmdlet
    { 
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec _GuestId;

        private System.Boolean _GuestIdSpecified;

        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec _GuestFamily;

        private System.Boolean _GuestFamilySpecified;

        /// <summary>
        /// Takes pipeline input, so piping two string match specs yields two guest match specs.
        /// Both reuse any -GuestFamily bound on the command line, because that field persists
        /// across records.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true
            
        )
        ]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesStringMatchSpec GuestId {
            get {
                return _GuestId;
            }
            set {
                _GuestId = value;
                _GuestIdSpecified = true;
            }
        }
        /// <summary>
        /// Expects a guest-family match spec object, not a string; building one with the
        /// guest-family cmdlet first is the usual route.
        /// </summary>
        [Parameter(Mandatory = false
        )
        ]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec GuestFamily {
            get {
                return _GuestFamily;
            }
            set {
                _GuestFamily = value;
                _GuestFamilySpecified = true;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec newObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesGuestMatchSpec();
            // The flag rather than a null check decides the copy, so an explicit null GuestId is
            // still assigned onto the new object.
            if (_GuestIdSpecified) {
                newObject.GuestId = this.GuestId;
            }
            if (_GuestFamilySpecified) {
                newObject.GuestFamily = this.GuestFamily;
            }
            var validationResult = newObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Reached only when Validate returned at least one entry, and all of them have
                // already been written.
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}

/*
 * Produces a guest-family match spec from optional Op and Value strings, copying only the ones the
 * caller bound. The result has the type that the guest match-spec cmdlet's GuestFamily parameter
 * accepts. A spec that fails validation is reported error by error and then stopped with an
 * ArgumentException instead of being emitted.
 */
namespace EvteTo.Sdk.vSphere.Model
{
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec))]
    public class InitializeVcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec : PSCmdlet
    { 
        private System.String _Op;

        /// <summary>
        /// Separates "-Op not given" from "-Op given as null or empty"; only in the second case is
        /// Op written onto the new object.
        /// </summary>
        private System.Boolean _OpSpecified;

        private System.String _Value;

        private System.Boolean _ValueSpecified;

        /// <summary>
        /// Both parameters are optional, so a call with none emits a spec carrying only constructor
        /// defaults, provided Validate accepts it.
        /// </summary>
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
        [Parameter(Mandatory = false
        )
        ]
        public System.String Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
                _ValueSpecified = true;
            }
        }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec");
            EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec newObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementInfrastructurePoliciesGuestFamilyMatchSpec();
            if (_OpSpecified) {
                newObject.Op = this.Op;
            }
            if (_ValueSpecified) {
                newObject.Value = this.Value;
            }
            var validationResult = newObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    // Each validation entry becomes its own non-terminating error record, with an
                    // empty error id and the entry attached as the target.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(newObject);
        }
    }
}

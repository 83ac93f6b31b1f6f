using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-VcenterAuthorizationPermissionsUpdateSpec

    /// <summary>
    /// 
    /// Cmdlet that is used to initialize <see cref="VcenterAuthorizationPermissionsUpdateSpec"/>.
    /// 
    /// This cmdlet initializes the members of <see cref="VcenterAuthorizationPermissionsUpdateSpec"/> based on the 
    /// parameter inputs. If a parameter is specified, the member will be initialized
    /// and set.
    /// 
    /// The <see cref="VcenterAuthorizationPermissionsUpdateSpec"/> class defines the modifiable fields for a
    /// permission.
    /// 
    /// 
    /// Source Model Specification. Properties marked as required in the source model
    /// specification are mandatory, all other properties are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationPermissionsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsUpdateSpec))]
    public class InitializeVcenterAuthorizationPermissionsUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Both members are optional, so an update may change the role, propagation, both or
        /// neither.
        /// </summary>
        private bool _RoleSpecified;
        private System.String _Role;

        /// <summary>
        /// IsPropagating is a bool; without the flag an omitted value would be sent as false and
        /// change propagation.
        /// </summary>
        private bool _IsPropagatingSpecified;
        private System.Boolean _IsPropagating;

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsUpdateSpec#role}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Role
        {
            get { return _Role; } set { _Role = value; _RoleSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsUpdateSpec#isPropagating}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsPropagating
        {
            get { return _IsPropagating; } set { _IsPropagating = value; _IsPropagatingSpecified = true; }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsUpdateSpec createdObject = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsUpdateSpec();
            // Leaving a member unset keeps it out of the update.
            if (this._RoleSpecified) {
                createdObject.Role = this.Role;
            }
            if (this._IsPropagatingSpecified) {
                // An explicit false is copied because the flag, not the value, decides.
                createdObject.IsPropagating = this.IsPropagating;
            }
            // With no parameters given, whether an empty update is accepted is decided by
            // Validate.
            var validationResults = createdObject.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var validationResult in validationResults) {
                    // Each failed rule is written as its own error.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The throw stops the command so no update spec is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(createdObject);
        }
    }

    #endregion
}

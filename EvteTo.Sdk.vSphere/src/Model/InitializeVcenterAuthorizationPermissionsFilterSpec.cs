using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-VcenterAuthorizationPermissionsFilterSpec

    /// <summary>
    /// 
    /// Cmdlet that is used to initialize <see cref="VcenterAuthorizationPermissionsFilterSpec"/>.
    /// 
    /// This cmdlet initializes the members of <see cref="VcenterAuthorizationPermissionsFilterSpec"/> based on the 
    /// parameter inputs. If a parameter is specified, the member will be initialized
    /// and set.
    /// 
    /// The <see cref="VcenterAuthorizationPermissionsFilterSpec"/> class defines the filter criteria that can be
    /// used to filter the permissions returned as a part of the response.
    /// 
    /// If multiple terms are defined, the filter will perform a logical AND
    /// operation on the terms. e.g. if the filter specification contains
    /// roles=["VirtualMachinePowerUser","VirtualMachineUser"] and
    /// objects=[DynamicID(type='Folder','id'='group-v148')], then the filter will
    /// match all the permissions whose roles are either VirtualMachinePowerUser or
    /// VirtualMachineUser, and whose entity is Folder group-v148
    /// 
    /// 
    /// Source Model Specification. Properties marked as required in the source model
    /// specification are mandatory, all other properties are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationPermissionsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsFilterSpec))]
    public class InitializeVcenterAuthorizationPermissionsFilterSpec : PSCmdlet
    {
        /// <summary>
        /// The flags let an empty or null list be passed on deliberately, while an omitted list
        /// leaves the member unset.
        /// </summary>
        private bool _RolesSpecified;
        private System.Collections.Generic.List<System.String> _Roles;

        private bool _ObjectsSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdDynamicID> _Objects;

        /// <summary>
        /// IsPropagating is a bool whose default is false; the flag is what keeps an omitted filter
        /// term from becoming a filter for non-propagating permissions.
        /// </summary>
        private bool _IsPropagatingSpecified;
        private System.Boolean _IsPropagating;

        private bool _PrincipalsSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsPrincipal> _Principals;

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsFilterSpec#roles}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Roles
        {
            // Setting the property marks it as given even if the value is an empty list, so an
            // empty list is copied into the spec as is.
            get { return _Roles; } set { _Roles = value; _RolesSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsFilterSpec#objects}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdDynamicID> Objects
        {
            get { return _Objects; } set { _Objects = value; _ObjectsSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsFilterSpec#isPropagating}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IsPropagating
        {
            get { return _IsPropagating; } set { _IsPropagating = value; _IsPropagatingSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsFilterSpec#principals}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsPrincipal> Principals
        {
            get { return _Principals; } set { _Principals = value; _PrincipalsSpecified = true; }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsFilterSpec createdObject = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsFilterSpec();
            // Only given terms are set, so any terms left out do not restrict the filter.
            if (this._RolesSpecified) {
                createdObject.Roles = this.Roles;
            }
            if (this._ObjectsSpecified) {
                createdObject.Objects = this.Objects;
            }
            if (this._IsPropagatingSpecified) {
                // Copied only when bound, so IsPropagating is applied only when the caller
                // supplied it, whether true or false.
                createdObject.IsPropagating = this.IsPropagating;
            }
            if (this._PrincipalsSpecified) {
                createdObject.Principals = this.Principals;
            }
            // Validation runs once on the combined filter, after all terms are set.
            var validationResults = createdObject.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var validationResult in validationResults) {
                    // One error record is written per failed rule so all of them are shown before
                    // the exception.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The throw stops the command after the errors; no filter is emitted for invalid
                // input.
                throw new System.ArgumentException();
            }
            WriteObject(createdObject);
        }
    }

    #endregion
}

using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-VcenterAuthorizationPermissionsCreateSpec

    /// <summary>
    /// 
    /// Cmdlet that is used to initialize <see cref="VcenterAuthorizationPermissionsCreateSpec"/>.
    /// 
    /// This cmdlet initializes the members of <see cref="VcenterAuthorizationPermissionsCreateSpec"/> based on the 
    /// parameter inputs. If a parameter is specified, the member will be initialized
    /// and set.
    /// 
    /// The <see cref="VcenterAuthorizationPermissionsCreateSpec"/> class defines the properties of a permission
    /// create specification
    /// 
    /// 
    /// Source Model Specification. Properties marked as required in the source model
    /// specification are mandatory, all other properties are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterAuthorizationPermissionsCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsCreateSpec))]
    public class InitializeVcenterAuthorizationPermissionsCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Each value has a matching flag set by its setter, so a parameter passed as false or null
        /// still counts as given.
        /// </summary>
        private bool _ObjectSpecified;
        private EvteTo.Bindings.vSphere.Model.VapiStdDynamicID _Object;

        /// <summary>
        /// Propagating is a bool, whose default is false; without the flag an omitted value could
        /// not be told apart from an explicit false.
        /// </summary>
        private bool _PropagatingSpecified;
        private System.Boolean _Propagating;

        private bool _PrincipalSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsPrincipal _Principal;

        private bool _RoleSpecified;
        private System.String _Role;

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsCreateSpec#object}.
        /// This attribute is required.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdDynamicID Object
        {
            // Object binds from the pipeline, so ProcessRecord runs once per piped item and builds
            // one spec for each.
            get { return _Object; } set { _Object = value; _ObjectSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsCreateSpec#propagating}.
        /// This attribute is required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Boolean Propagating
        {
            get { return _Propagating; } set { _Propagating = value; _PropagatingSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsCreateSpec#principal}.
        /// This attribute is required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsPrincipal Principal
        {
            get { return _Principal; } set { _Principal = value; _PrincipalSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPermissionsCreateSpec#role}.
        /// This attribute is required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Role
        {
            get { return _Role; } set { _Role = value; _RoleSpecified = true; }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsCreateSpec createdObject = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsCreateSpec();
            // Members are copied only when bound; mandatory parameters are always bound, but the
            // checks keep the same shape as the optional case.
            if (this._ObjectSpecified) {
                createdObject.Object = this.Object;
            }
            if (this._PropagatingSpecified) {
                createdObject.Propagating = this.Propagating;
            }
            if (this._PrincipalSpecified) {
                createdObject.Principal = this.Principal;
            }
            if (this._RoleSpecified) {
                createdObject.Role = this.Role;
            }
            // Validate sees the fully populated spec; a null Principal or Role passed explicitly
            // is left for it to reject.
            var validationResults = createdObject.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var validationResult in validationResults) {
                    // Every validation failure becomes its own non-terminating error before the
                    // single throw below.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // Throwing here ends the command, so no partial spec reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(createdObject);
        }
    }

    #endregion
}

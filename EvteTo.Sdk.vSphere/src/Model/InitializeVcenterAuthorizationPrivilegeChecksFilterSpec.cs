using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    #region Initialize-AuthorizationPrivilegeChecksFilterSpec

    /// <summary>
    /// 
    /// Cmdlet that is used to initialize <see cref="VcenterAuthorizationPrivilegeChecksFilterSpec"/>.
    /// 
    /// This cmdlet initializes the members of <see cref="VcenterAuthorizationPrivilegeChecksFilterSpec"/> based on the 
    /// parameter inputs. If a parameter is specified, the member will be initialized
    /// and set.
    /// 
    /// The <see cref="VcenterAuthorizationPrivilegeChecksFilterSpec"/> class defines the filter criteria that can
    /// be used to filter the privilege checks returned as a part of the response.
    /// 
    /// If multiple terms are defined, the filter will perform a logical AND
    /// operation on the terms. e.g. if the filter specification contains
    /// sessions=["C47A99320AB4A802AECD5BB54EBC5B79B5FB9C3B71F237216A6CC8E32426634B"]
    /// and
    /// opIds=["a1ae1c37-8465-4c67-95d8-a83106191230-domain-c169:70aa1a3a"],
    /// then the filter will match all the privilege checks whose session is
    /// C47A99320AB4A802AECD5BB54EBC5B79B5FB9C3B71F237216A6CC8E32426634B, and
    /// opId is
    /// a1ae1c37-8465-4c67-95d8-a83106191230-domain-c169:70aa1a3a.
    /// 
    /// 
    /// Source Model Specification. Properties marked as required in the source model
    /// specification are mandatory, all other properties are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "AuthorizationPrivilegeChecksFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksFilterSpec))]
    [Alias("Initialize-VcenterAuthorizationPrivilegeChecksFilterSpec")]
    public class InitializeVcenterAuthorizationPrivilegeChecksFilterSpec : PSCmdlet
    {
        /// <summary>
        /// Each filter list has its own flag, so a list passed as null or empty is still set on the
        /// spec.
        /// </summary>
        private bool _SessionsSpecified;
        private System.Collections.Generic.List<System.String> _Sessions;

        /// <summary>
        /// OpIds is independent of Sessions; each given list adds a separate term to the filter.
        /// </summary>
        private bool _OpIdsSpecified;
        private System.Collections.Generic.List<System.String> _OpIds;

        /// <summary>
        /// Objects uses the shared dynamic ID type also used by the permissions filter.
        /// </summary>
        private bool _ObjectsSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdDynamicID> _Objects;

        /// <summary>
        /// Privileges, like every other list here, stays unset when omitted, so it does not narrow
        /// the checks returned.
        /// </summary>
        private bool _PrivilegesSpecified;
        private System.Collections.Generic.List<System.String> _Privileges;

        /// <summary>
        /// Principals take the privilege-checks principal type, not the permissions principal type,
        /// so the two cannot be swapped.
        /// </summary>
        private bool _PrincipalsSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksPrincipal> _Principals;

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPrivilegeChecksFilterSpec#sessions}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Sessions
        {
            // Setting the list marks it given even when empty; an empty list is passed on as is.
            get { return _Sessions; } set { _Sessions = value; _SessionsSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPrivilegeChecksFilterSpec#opIds}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> OpIds
        {
            get { return _OpIds; } set { _OpIds = value; _OpIdsSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPrivilegeChecksFilterSpec#objects}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VapiStdDynamicID> Objects
        {
            get { return _Objects; } set { _Objects = value; _ObjectsSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPrivilegeChecksFilterSpec#privileges}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Privileges
        {
            get { return _Privileges; } set { _Privileges = value; _PrivilegesSpecified = true; }
        }

        /// <summary>
        /// Intializes the value for the member {@link VcenterAuthorizationPrivilegeChecksFilterSpec#principals}.
        /// Attribute is optional.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksPrincipal> Principals
        {
            get { return _Principals; } set { _Principals = value; _PrincipalsSpecified = true; }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksFilterSpec");
            EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksFilterSpec createdObject = new EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPrivilegeChecksFilterSpec();
            // Only given lists are copied, so unspecified terms do not take part in the filter.
            if (this._SessionsSpecified) {
                createdObject.Sessions = this.Sessions;
            }
            if (this._OpIdsSpecified) {
                createdObject.OpIds = this.OpIds;
            }
            if (this._ObjectsSpecified) {
                createdObject.Objects = this.Objects;
            }
            if (this._PrivilegesSpecified) {
                createdObject.Privileges = this.Privileges;
            }
            if (this._PrincipalsSpecified) {
                createdObject.Principals = this.Principals;
            }
            // Validate sees all five terms at once and reports every failure together.
            var validationResults = createdObject.Validate();
            if (validationResults != null && System.Linq.Enumerable.Any(validationResults)) {
                foreach (var validationResult in validationResults) {
                    // One error record is written per failed rule, with the result as target
                    // object.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The throw stops the command after the errors; no filter is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(createdObject);
        }
    }

    #endregion
}

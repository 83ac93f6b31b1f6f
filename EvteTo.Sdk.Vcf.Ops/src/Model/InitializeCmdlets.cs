namespace EvteTo.Sdk.Vcf.Ops.Model {
    /// <summary>  A group of users.</summary>
    [System.Management.Automation.CmdletAttribute(
          "Initialize", "VcfOpsusergroup"
          ,  ConfirmImpact = System.Management.Automation.ConfirmImpact.None
          )]
    [System.Management.Automation.OutputTypeAttribute(
          typeof(EvteTo.Bindings.Vcf.Ops.Model.UserGroup)
          )]
    public class InitializeVcfOpsUserGroup :System.Management.Automation.PSCmdlet {
        // Property AuthSourceId
        /// <summary> UUID of the Authentication Source corresponding to this group. It is used to bind users to groups when group-to-user assignment provided by authentication source.</summary>
        /// <remarks><para> UUID of the Authentication Source corresponding to this group. It is used to bind users to groups when group-to-user assignment provided by authentication source.</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Guid AuthSourceId {
            // Each setter pairs the value with a "Specified" flag, so ProcessRecord can tell a
            // parameter that was bound from one left at its default. This matters for Guid, where
            // the default is Guid.Empty and is not null.
            get {
                return this._AuthSourceId;
            }
            // The flag is set on every assignment, including an explicit Guid.Empty. Such a value
            // is therefore still copied to the model.
            set {
                this._AuthSourceId = value;
                this._AuthSourceIdSpecified = true;
            }
        }
        private System.Guid _AuthSourceId;
        private bool _AuthSourceIdSpecified;

        // Property Description
        /// <summary> Description of the UserGroup</summary>
        /// <remarks><para> Description of the UserGroup</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        // Property DisplayName
        /// <summary> Human readeable DisplayName of the UserGroup</summary>
        /// <remarks><para> Human readeable DisplayName of the UserGroup</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        // Property ExternalId
        /// <summary> User identifier (e.g., user email) which was created at Authentication Source. It is used to correlate external user with the internal record.</summary>
        /// <remarks><para> User identifier (e.g., user email) which was created at Authentication Source. It is used to correlate external user with the internal record.</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string ExternalId {
            get {
                return this._ExternalId;
            }
            set {
                this._ExternalId = value;
                this._ExternalIdSpecified = true;
            }
        }
        private string _ExternalId;
        private bool _ExternalIdSpecified;

        // Property Id
        /// <summary> UUID of the UserGroup</summary>
        /// <remarks><para> UUID of the UserGroup</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Guid Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private System.Guid _Id;
        private bool _IdSpecified;

        // Property Links
        /// <summary> Link object to other resources</summary>
        /// <remarks><para> Link object to other resources</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Link> Links {
            get {
                return this._Links;
            }
            set {
                this._Links = value;
                this._LinksSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Link> _Links;
        private bool _LinksSpecified;

        // Property Name
        /// <summary> Name of the UserGroup</summary>
        /// <remarks><para> Name of the UserGroup</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        // Property RolePermissions
        /// <summary> List of roles of the UserGroup</summary>
        /// <remarks><para> List of roles of the UserGroup</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.RolePermission> RolePermissions {
            get {
                return this._RolePermissions;
            }
            set {
                this._RolePermissions = value;
                this._RolePermissionsSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.RolePermission> _RolePermissions;
        private bool _RolePermissionsSpecified;

        // Property RoleNames
        /// <remarks><para> {@code deprecated:} this property has been deprecated.</para> Collection of role names.</remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        [System.Obsolete]
        public System.Collections.Generic.List<string> RoleNames {
            get {
                return this._RoleNames;
            }
            set {
                this._RoleNames = value;
                this._RoleNamesSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _RoleNames;
        private bool _RoleNamesSpecified;

        // Property UserIds
        /// <summary> UUIDs of the Users that belong to this UserGroup</summary>
        /// <remarks><para> UUIDs of the Users that belong to this UserGroup</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<System.Guid> UserIds {
            get {
                return this._UserIds;
            }
            set {
                this._UserIds = value;
                this._UserIdsSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.Guid> _UserIds;
        private bool _UserIdsSpecified;

       /// <summary>
       /// <para type="synopsis">Returns a fully configured UserGroup object.</para>
       /// <para type="description">The Initialize-VcfOpsUserGroup cmdlet creates
       /// and fully initializes a new
       /// EvteTo.Bindings.Vcf.Ops.Model.UserGroup class instance.</para>
       /// <para type="description">EvteTo.Bindings.Vcf.Ops.Model.UserGroup represents a group of users.</para>
      /// </summary>      /// <returns>EvteTo.Bindings.Vcf.Ops.Model.UserGroup</returns>

        protected override void
        ProcessRecord() {
            // Only explicitly bound parameters are copied. Any other model property keeps whatever
            // value the new UserGroup starts with.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.UserGroup");
            EvteTo.Bindings.Vcf.Ops.Model.UserGroup wrappedObject = new EvteTo.Bindings.Vcf.Ops.Model.UserGroup();
            // Without this flag check, an unbound AuthSourceId would reach the model as Guid.Empty
            // instead of staying unset.
            if (this._AuthSourceIdSpecified) {
                // The model property takes a nullable Guid. Wrapping the value here keeps "not
                // given" (no assignment) distinct from "given" (a value, possibly Guid.Empty).
                wrappedObject.AuthSourceId = new System.Nullable<System.Guid>(this.AuthSourceId);
            }
            if (this._DescriptionSpecified) {
                wrappedObject.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                wrappedObject.DisplayName = this.DisplayName;
            }
            if (this._ExternalIdSpecified) {
                wrappedObject.ExternalId = this.ExternalId;
            }
            if (this._IdSpecified) {
                // Same nullable wrapping as AuthSourceId. An Id is only placed on the object when
                // the caller passed one.
                wrappedObject.Id = new System.Nullable<System.Guid>(this.Id);
            }
            if (this._LinksSpecified) {
                // The list reference is handed to the model as it was bound. A null list that was
                // passed explicitly is still assigned, because the flag is true.
                wrappedObject.Links = this.Links;
            }
            if (this._NameSpecified) {
                wrappedObject.Name = this.Name;
            }
            if (this._RolePermissionsSpecified) {
                wrappedObject.RolePermissions = this.RolePermissions;
            }
            // RoleNames is marked obsolete but is still copied when bound. Removing this branch
            // would silently drop the value for callers who still pass it.
            if (this._RoleNamesSpecified) {
                wrappedObject.RoleNames = this.RoleNames;
            }
            if (this._UserIdsSpecified) {
                wrappedObject.UserIds = this.UserIds;
            }
            // Validation runs only after all bound values are copied, so it sees the final object.
            // Moving it earlier would validate a partly filled instance.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = wrappedObject.Validate();
            // A null result is treated the same as an empty one: the object counts as valid and is
            // written out.
            if (result != null && System.Linq.Enumerable.Any<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>(result)) {
                // Every validation failure is reported as its own error record before anything is
                // thrown, so the caller sees all problems and not just the first.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in result) {
                    // The ErrorRecord target is the validation result itself, and the error id is
                    // empty. Callers can inspect the result object to find which rule failed.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException( validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing stops the cmdlet after the errors are written, so WriteObject is never
                // reached for an invalid object. The exception carries no message of its own; the
                // details are in the error records above.
                throw new System.ArgumentException();
            }
            // Reached only when validation produced no results. This emits exactly one UserGroup
            // per ProcessRecord call.
            this.WriteObject(wrappedObject);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Model {
    /// <summary>
    /// Builds a UserList from an optional Users parameter. When Users is not bound, the list on the
    /// model is left untouched and the empty object is still validated and emitted.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfOpsuserlist"
        , ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.UserList)
          )]
    public class InitializeVcfOpsUserList :System.Management.Automation.PSCmdlet {
        // Property Users
        /// <remarks><para> Collection of Users objects.</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.User> Users {
            get {
                return this._Users;
            }
            set {
                this._Users = value;
                this._UsersSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.User> _Users;
        private bool _UsersSpecified;

       /// <summary>
       /// <para type="synopsis">Returns a fully configured UserList object.</para>
       /// <para type="description">The Initialize-VcfOpsUserList cmdlet creates
       /// and fully initializes a new
       /// EvteTo.Bindings.Vcf.Ops.Model.UserList class instance.</para>
       /// <para type="description"></para>
      /// </summary>      /// <returns>EvteTo.Bindings.Vcf.Ops.Model.UserList</returns>

        protected override void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.UserList");
            EvteTo.Bindings.Vcf.Ops.Model.UserList wrappedObject = new EvteTo.Bindings.Vcf.Ops.Model.UserList();
            // Only a Users value that was explicitly bound, even null, is placed on the model.
            if (this._UsersSpecified) {
                wrappedObject.Users = this.Users;
            }
            // Same validate, report, then throw sequence as the other Initialize cmdlets. Nothing
            // is written out if any rule fails.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = wrappedObject.Validate();
            if (result != null && System.Linq.Enumerable.Any<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>(result)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in result) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException( validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(wrappedObject);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Model {
    /// <summary>  The payload of new userrole. Collection of privilege names used by role should be provided in privileges argument. Some set of required privileges are set by default as mandatory see constant MINIMAL_MANDATORY_CONFIG A set of optional privileges are set by default to be automatically included with regular roles see constant OPTIONAL_CONFIG A set of default privileges per role is set at the configuration class see DEFAULT_CONFIG </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfOpsuserrole"
        , ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.UserRole)
          )]
    public class InitializeVcfOpsUserRole :System.Management.Automation.PSCmdlet {
        // Property Description
        /// <summary> UserRole Description</summary>
        /// <remarks><para> UserRole Description</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        // Property DisplayName
        /// <summary> UserRole human-readable display name; it can be used for custom naming such as having spaces etc.</summary>
        /// <remarks><para> UserRole human-readable display name; it can be used for custom naming such as having spaces etc.</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        // Property Links
        /// <summary> Link object to other resources</summary>
        /// <remarks><para> Link object to other resources</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Link> Links {
            get {
                return this._Links;
            }
            set {
                this._Links = value;
                this._LinksSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Link> _Links;
        private bool _LinksSpecified;

        // Property Name
        /// <summary> UserRole unique, business name; it should not have spaces</summary>
        /// <remarks><para> UserRole unique, business name; it should not have spaces</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        // Property PrivilegeKeys
        /// <summary> Collection of privilege names used by this role, outside of privileges which are set by default at configuration class</summary>
        /// <remarks><para> Collection of privilege names used by this role, outside of privileges which are set by default at configuration class</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<string> PrivilegeKeys {
            get {
                return this._PrivilegeKeys;
            }
            set {
                this._PrivilegeKeys = value;
                this._PrivilegeKeysSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _PrivilegeKeys;
        private bool _PrivilegeKeysSpecified;

        // Property SystemCreated
        /// <summary> Flag to show that role was system created</summary>
        /// <remarks><para> Flag to show that role was system created</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public bool SystemCreated {
            get {
                return this._SystemCreated;
            }
            set {
                this._SystemCreated = value;
                this._SystemCreatedSpecified = true;
            }
        }
        private bool _SystemCreated;
        private bool _SystemCreatedSpecified;

       /// <summary>
       /// <para type="synopsis">Returns a fully configured UserRole object.</para>
       /// <para type="description">The Initialize-VcfOpsUserRole cmdlet creates
       /// and fully initializes a new
       /// EvteTo.Bindings.Vcf.Ops.Model.UserRole class instance.</para>
       /// <para type="description"></para>
      /// </summary>      /// <returns>EvteTo.Bindings.Vcf.Ops.Model.UserRole</returns>

        protected override void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.UserRole");
            EvteTo.Bindings.Vcf.Ops.Model.UserRole wrappedObject = new EvteTo.Bindings.Vcf.Ops.Model.UserRole();
            // Copies only bound parameters, so unset strings and lists keep the model's starting
            // values.
            if (this._DescriptionSpecified) {
                wrappedObject.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                wrappedObject.DisplayName = this.DisplayName;
            }
            if (this._LinksSpecified) {
                wrappedObject.Links = this.Links;
            }
            if (this._NameSpecified) {
                wrappedObject.Name = this.Name;
            }
            if (this._PrivilegeKeysSpecified) {
                wrappedObject.PrivilegeKeys = this.PrivilegeKeys;
            }
            // SystemCreated is a plain bool parameter. Without the flag, an unbound switch would
            // be sent as false rather than left unset.
            if (this._SystemCreatedSpecified) {
                // The value is wrapped as a nullable bool, so an explicit false is kept and is
                // distinct from "not given".
                wrappedObject.SystemCreated = new System.Nullable<System.Boolean>(this.SystemCreated);
            }
            // Validation happens after Name is copied. Because Name is a mandatory parameter,
            // PowerShell prompts for or rejects a missing value before this method runs.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = wrappedObject.Validate();
            if (result != null && System.Linq.Enumerable.Any<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>(result)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in result) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException( validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // No object is written when any rule fails. The errors written in the loop are the
                // only detail the caller gets.
                throw new System.ArgumentException();
            }
            this.WriteObject(wrappedObject);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Model {
    /// <summary>  Payload for search operation on user</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfOpsusersearchrequest"
        , ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.UserSearchRequest)
          )]
    public class InitializeVcfOpsUserSearchRequest :System.Management.Automation.PSCmdlet {
        // Property Domain
        /// <summary> Domain where to search <p> Mandatory attribute: {@code true}</p></summary>
        /// <remarks><para> Domain where to search</para><para> Mandatory attribute: <code>true</code></para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Domain {
            get {
                return this._Domain;
            }
            set {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }
        private string _Domain;
        private bool _DomainSpecified;

        // Property Name
        /// <summary> Keyword to search on user</summary>
        /// <remarks><para> Keyword to search on user</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

       /// <summary>
       /// <para type="synopsis">Returns a fully configured UserSearchRequest object.</para>
       /// <para type="description">The Initialize-VcfOpsUserSearchRequest cmdlet creates
       /// and fully initializes a new
       /// EvteTo.Bindings.Vcf.Ops.Model.UserSearchRequest class instance.</para>
       /// <para type="description"></para>
      /// </summary>      /// <returns>EvteTo.Bindings.Vcf.Ops.Model.UserSearchRequest</returns>

        protected override void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.UserSearchRequest");
            EvteTo.Bindings.Vcf.Ops.Model.UserSearchRequest wrappedObject = new EvteTo.Bindings.Vcf.Ops.Model.UserSearchRequest();
            // Domain is optional at the parameter level, so it is copied only when bound. Any
            // requirement on it is left to Validate.
            if (this._DomainSpecified) {
                wrappedObject.Domain = this.Domain;
            }
            if (this._NameSpecified) {
                wrappedObject.Name = this.Name;
            }
            // Failures are written as InvalidArgument errors, then the cmdlet throws, so no
            // partial request is emitted.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = wrappedObject.Validate();
            if (result != null && System.Linq.Enumerable.Any<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>(result)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in result) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException( validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(wrappedObject);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Model {
    /// <summary>  Payload for search operation on usergroup</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfOpsusergroupsearchrequest"
        , ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.UsergroupSearchRequest)
          )]
    public class InitializeVcfOpsUsergroupSearchRequest :System.Management.Automation.PSCmdlet {
        // Property Domain
        /// <summary> Domain where to search <p> Mandatory attribute: {@code true}</p></summary>
        /// <remarks><para> Domain where to search</para><para> Mandatory attribute: <code>true</code></para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Domain {
            get {
                return this._Domain;
            }
            set {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }
        private string _Domain;
        private bool _DomainSpecified;

        // Property Name
        /// <summary> Keyword to search on group</summary>
        /// <remarks><para> Keyword to search on group</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

       /// <summary>
       /// <para type="synopsis">Returns a fully configured UsergroupSearchRequest object.</para>
       /// <para type="description">The Initialize-VcfOpsUsergroupSearchRequest cmdlet creates
       /// and fully initializes a new
       /// EvteTo.Bindings.Vcf.Ops.Model.UsergroupSearchRequest class instance.</para>
       /// <para type="description"></para>
      /// </summary>      /// <returns>EvteTo.Bindings.Vcf.Ops.Model.UsergroupSearchRequest</returns>

        protected override void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.UsergroupSearchRequest");
            EvteTo.Bindings.Vcf.Ops.Model.UsergroupSearchRequest wrappedObject = new EvteTo.Bindings.Vcf.Ops.Model.UsergroupSearchRequest();
            // Mirrors the user search request: Domain is copied only when bound, and Name is
            // always present because PowerShell enforces it as mandatory.
            if (this._DomainSpecified) {
                wrappedObject.Domain = this.Domain;
            }
            if (this._NameSpecified) {
                wrappedObject.Name = this.Name;
            }
            // Same validate-and-throw sequence. An invalid request produces error records and no
            // output object.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = wrappedObject.Validate();
            if (result != null && System.Linq.Enumerable.Any<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>(result)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in result) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException( validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(wrappedObject);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Model {
    /// <summary>  Request payload for the user that is used to authenticate a user.</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfOpsusernamepassword"
        , ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword)
          )]
    public class InitializeVcfOpsUsernamePassword :System.Management.Automation.PSCmdlet {
        // Property AuthSource
        /// <summary> domain for the username. <p> Mandatory attribute: {@code false}</p></summary>
        /// <remarks><para> domain for the username.</para><para> Mandatory attribute: <code>false</code></para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string AuthSource {
            get {
                return this._AuthSource;
            }
            set {
                this._AuthSource = value;
                this._AuthSourceSpecified = true;
            }
        }
        private string _AuthSource;
        private bool _AuthSourceSpecified;

        // Property Password
        /// <summary> password of the user. <p> Mandatory attribute: {@code true}</p></summary>
        /// <remarks><para> password of the user.</para><para> Mandatory attribute: <code>true</code></para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Password {
            get {
                return this._Password;
            }
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }
        private string _Password;
        private bool _PasswordSpecified;

        // Property Username
        /// <summary> unique username without domain. <p> Mandatory attribute: {@code true}</p></summary>
        /// <remarks><para> unique username without domain.</para><para> Mandatory attribute: <code>true</code></para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Username {
            get {
                return this._Username;
            }
            set {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;

       /// <summary>
       /// <para type="synopsis">Returns a fully configured UsernamePassword object.</para>
       /// <para type="description">The Initialize-VcfOpsUsernamePassword cmdlet creates
       /// and fully initializes a new
       /// EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword class instance.</para>
       /// <para type="description">EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword represents Request payload for
       /// the user that is used to authenticate a user.</para>
      /// </summary>      /// <returns>EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword</returns>

        protected override void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword");
            EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword wrappedObject = new EvteTo.Bindings.Vcf.Ops.Model.UsernamePassword();
            // AuthSource is optional. When it is not bound, the model's AuthSource is never
            // assigned.
            if (this._AuthSourceSpecified) {
                wrappedObject.AuthSource = this.AuthSource;
            }
            // Password and Username are mandatory parameters, so PowerShell ensures both are bound
            // before ProcessRecord runs, and these branches always copy them.
            if (this._PasswordSpecified) {
                wrappedObject.Password = this.Password;
            }
            if (this._UsernameSpecified) {
                wrappedObject.Username = this.Username;
            }
            // The credentials object is validated before it is emitted. On failure, only error
            // records are written and the object is never returned.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = wrappedObject.Validate();
            if (result != null && System.Linq.Enumerable.Any<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>(result)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in result) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException( validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(wrappedObject);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Model {
    /// <summary>
    /// Builds a UuidValues holding the bound Uuids list. Uuids is a mandatory parameter, so it is
    /// always bound and copied.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfOpsuuidvalues"
        , ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.UuidValues)
          )]
    public class InitializeVcfOpsUuidValues :System.Management.Automation.PSCmdlet {
        // Property Uuids
        /// <summary> List of UUIDs <p> Mandatory attribute: {@code true}</p></summary>
        /// <remarks><para> List of UUIDs</para><para> Mandatory attribute: <code>true</code></para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.Collections.Generic.List<System.Guid> Uuids {
            get {
                return this._Uuids;
            }
            set {
                this._Uuids = value;
                this._UuidsSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.Guid> _Uuids;
        private bool _UuidsSpecified;

       /// <summary>
       /// <para type="synopsis">Returns a fully configured UuidValues object.</para>
       /// <para type="description">The Initialize-VcfOpsUuidValues cmdlet creates
       /// and fully initializes a new
       /// EvteTo.Bindings.Vcf.Ops.Model.UuidValues class instance.</para>
       /// <para type="description"></para>
      /// </summary>      /// <returns>EvteTo.Bindings.Vcf.Ops.Model.UuidValues</returns>

        protected override void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.UuidValues");
            EvteTo.Bindings.Vcf.Ops.Model.UuidValues wrappedObject = new EvteTo.Bindings.Vcf.Ops.Model.UuidValues();
            // The list is assigned as bound. Duplicate or empty-Guid entries are passed through
            // here unchanged, and any checks on them are left to Validate.
            if (this._UuidsSpecified) {
                wrappedObject.Uuids = this.Uuids;
            }
            // Same error handling as the other cmdlets. Each failure becomes an error record and
            // the final throw suppresses output.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = wrappedObject.Validate();
            if (result != null && System.Linq.Enumerable.Any<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>(result)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in result) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException( validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(wrappedObject);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Model {
    /// <summary>  VCF domain to be returned after creating VCFIntegration.</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfOpsVCFDomain"
        , ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFDomain)
          )]
    public class InitializeVcfOpsVCFDomain :System.Management.Automation.PSCmdlet {
        // Property NsxtIntegration
        /// <summary> NSXT integration details. <p> Mandatory attribute: {@code false}</p></summary>
        /// <remarks><para> NSXT integration details.</para><para> Mandatory attribute: <code>false</code></para></remarks>
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.NSXTIntegration NsxtIntegration {
            // NsxtIntegration accepts pipeline input. ProcessRecord runs once per piped object,
            // producing one VCFDomain for each.
            get {
                return this._NsxtIntegration;
            }
            set {
                // When objects are piped, this setter runs once per input. The flag stays true
                // from the first binding onward.
                this._NsxtIntegration = value;
                this._NsxtIntegrationSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.NSXTIntegration _NsxtIntegration;
        private bool _NsxtIntegrationSpecified;

        /// <summary>  <p> Polymorphic subtype. Applicable when {@code RestrictedProperty.vcfDomainType} is set to {@code VCenter}</p><p> Mandatory attribute: {@code false}</p></summary>
        /// <remarks><para>  <para> Polymorphic subtype.</para><para> Applicable when <code>RestrictedProperty.vcfDomainType</code> is set to <code>VCenter</code></para></para><para> Mandatory attribute: <code>false</code></para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.VCFDomainVcenter VcfDomainVcenter {
            get {
                return this._VcfDomainVcenter;
            }
            set {
                this._VcfDomainVcenter = value;
                this._VcfDomainVcenterSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.Ops.Model.VCFDomainVcenter _VcfDomainVcenter;
        private bool _VcfDomainVcenterSpecified;

       /// <summary>
       /// <para type="synopsis">Returns a fully configured VCFDomain object.</para>
       /// <para type="description">The Initialize-VcfOpsVCFDomain cmdlet creates
       /// and fully initializes a new
       /// EvteTo.Bindings.Vcf.Ops.Model.VCFDomain class instance.</para>
       /// <para type="description"></para>
      /// </summary>      /// <returns>EvteTo.Bindings.Vcf.Ops.Model.VCFDomain</returns>

        protected override void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VCFDomain");
            EvteTo.Bindings.Vcf.Ops.Model.VCFDomain wrappedObject = new EvteTo.Bindings.Vcf.Ops.Model.VCFDomain();
            // Only a bound NsxtIntegration is copied, so a domain built without one leaves that
            // property unset.
            if (this._NsxtIntegrationSpecified) {
                wrappedObject.NsxtIntegration = this.NsxtIntegration;
            }
            // VcfDomainVcenter is the polymorphic subtype object. It is attached only when the
            // caller passed one.
            if (this._VcfDomainVcenterSpecified) {
                wrappedObject.VcfDomainVcenter = this.VcfDomainVcenter;
            }
            // The validation failure path writes every error record before throwing, and no
            // VCFDomain is emitted.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = wrappedObject.Validate();
            if (result != null && System.Linq.Enumerable.Any<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>(result)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in result) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException( validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(wrappedObject);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Model {
    /// <summary>
    /// Takes no parameters. Every call emits a VCFDomainVcenter in its initial state, provided that
    /// state passes validation.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfOpsVCFDomainVcenter"
        , ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFDomainVcenter)
          )]
    public class InitializeVcfOpsVCFDomainVcenter :System.Management.Automation.PSCmdlet {
       /// <summary>
       /// <para type="synopsis">Returns a fully configured VCFDomainVcenter object.</para>
       /// <para type="description">The Initialize-VcfOpsVCFDomainVcenter cmdlet creates
       /// and fully initializes a new
       /// EvteTo.Bindings.Vcf.Ops.Model.VCFDomainVcenter class instance.</para>
       /// <para type="description"></para>
      /// </summary>      /// <returns>EvteTo.Bindings.Vcf.Ops.Model.VCFDomainVcenter</returns>

        protected override void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VCFDomainVcenter");
            EvteTo.Bindings.Vcf.Ops.Model.VCFDomainVcenter wrappedObject = new EvteTo.Bindings.Vcf.Ops.Model.VCFDomainVcenter();
            // The cast makes the call bind to Validate as declared on CloudAccountIntegration.
            // Dropping the cast could select a different member if VCFDomainVcenter declares its
            // own Validate.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = wrappedObject.Validate();
            if (result != null && System.Linq.Enumerable.Any<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>(result)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in result) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException( validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Even a parameterless object can fail validation. In that case nothing is written
                // and the cmdlet throws after reporting.
                throw new System.ArgumentException();
            }
            this.WriteObject(wrappedObject);
        }
    }
}
namespace EvteTo.Sdk.Vcf.Ops.Model {
    /// <summary>  VCF Integration As Cloud Account.</summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfOpsVCFIntegration"
        , ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration)
          )]
    public class InitializeVcfOpsVCFIntegration :System.Management.Automation.PSCmdlet {
        // Property Certificates
        /// <summary> List of certificates</summary>
        /// <remarks><para> List of certificates</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Certificate> Certificates {
            get {
                return this._Certificates;
            }
            set {
                this._Certificates = value;
                this._CertificatesSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.Certificate> _Certificates;
        private bool _CertificatesSpecified;

        // Property CollectorGroupId
        /// <summary> collector group id</summary>
        /// <remarks><para> collector group id</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Guid CollectorGroupId {
            get {
                return this._CollectorGroupId;
            }
            set {
                this._CollectorGroupId = value;
                this._CollectorGroupIdSpecified = true;
            }
        }
        private System.Guid _CollectorGroupId;
        private bool _CollectorGroupIdSpecified;

        // Property CollectorId
        /// <summary> collector id</summary>
        /// <remarks><para> collector id</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string CollectorId {
            get {
                return this._CollectorId;
            }
            set {
                this._CollectorId = value;
                this._CollectorIdSpecified = true;
            }
        }
        private string _CollectorId;
        private bool _CollectorIdSpecified;

        // Property CredentialInstanceId
        /// <summary> credential guid of this cloud account object</summary>
        /// <remarks><para> credential guid of this cloud account object</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Guid CredentialInstanceId {
            get {
                return this._CredentialInstanceId;
            }
            set {
                this._CredentialInstanceId = value;
                this._CredentialInstanceIdSpecified = true;
            }
        }
        private System.Guid _CredentialInstanceId;
        private bool _CredentialInstanceIdSpecified;

        // Property Description
        /// <summary> Description for the cloud account.</summary>
        /// <remarks><para> Description for the cloud account.</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        // Property Id
        /// <summary> cloud account guid of this cloud account object</summary>
        /// <remarks><para> cloud account guid of this cloud account object</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Guid Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private System.Guid _Id;
        private bool _IdSpecified;

        // Property Name
        /// <summary> Display name for the cloud account. <p> Mandatory attribute: {@code true}</p></summary>
        /// <remarks><para> Display name for the cloud account.</para><para> Mandatory attribute: <code>true</code></para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        // Property ResourceIdentifiers
        /// <summary> map of resource identifiers that are used to match resources that have该ccount.</summary>
        /// <remarks><para> map of resource identifiers that are used to match resources that have该ccount.</para></remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> ResourceIdentifiers {
            get {
                return this._ResourceIdentifiers;
            }
            set {
                this._ResourceIdentifiers = value;
                this._ResourceIdentifiersSpecified = true;
            }
        }
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.NameValue> _ResourceIdentifiers;
        private bool _ResourceIdentifiersSpecified;

       /// <summary>
       /// <para type="synopsis">Returns a fully configured VCFIntegration object.</para>
       /// <para type="description">The Initialize-VcfOpsVCFIntegration cmdlet creates
       /// and fully initializes a new
       /// EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration class instance.</para>
       /// <para type="description"></para>
      /// </summary>      /// <returns>EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration</returns>

        protected override void
        ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration");
            EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration wrappedObject = new EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration();
            // Each assignment goes through the CloudAccountIntegration view of the object, so the
            // property resolved is the base-class member even if VCFIntegration declares a
            // same-named one.
            if (this._CertificatesSpecified) {
                wrappedObject.Certificates = this.Certificates;
            }
            // The nullable wrapping keeps an unbound CollectorGroupId from being sent as
            // Guid.Empty.
            if (this._CollectorGroupIdSpecified) {
                wrappedObject.CollectorGroupId = new System.Nullable<System.Guid>(this.CollectorGroupId);
            }
            if (this._CollectorIdSpecified) {
                wrappedObject.CollectorId = this.CollectorId;
            }
            // Same nullable handling as CollectorGroupId. The value is only set when the caller
            // supplied it.
            if (this._CredentialInstanceIdSpecified) {
                wrappedObject.CredentialInstanceId = new System.Nullable<System.Guid>(this.CredentialInstanceId);
            }
            if (this._DescriptionSpecified) {
                wrappedObject.Description = this.Description;
            }
            // An Id is only placed on the object when explicitly bound. Otherwise the model's Id
            // is never assigned.
            if (this._IdSpecified) {
                wrappedObject.Id = new System.Nullable<System.Guid>(this.Id);
            }
            // Name is an optional parameter here, so an unbound Name is left unset, and whether
            // that is accepted depends on Validate.
            if (this._NameSpecified) {
                wrappedObject.Name = this.Name;
            }
            // The ResourceIdentifiers list is assigned as bound, with no filtering of duplicate or
            // empty entries at this point.
            if (this._ResourceIdentifiersSpecified) {
                wrappedObject.ResourceIdentifiers = this.ResourceIdentifiers;
            }
            // Validation is also called through the CloudAccountIntegration cast, matching how the
            // properties were assigned.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> result = wrappedObject.Validate();
            if (result != null && System.Linq.Enumerable.Any<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>(result)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationResult in result) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException( validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // An invalid integration yields only error records. The throw prevents the object
                // from reaching the pipeline.
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or no results.
            this.WriteObject(wrappedObject);
        }
    }
}

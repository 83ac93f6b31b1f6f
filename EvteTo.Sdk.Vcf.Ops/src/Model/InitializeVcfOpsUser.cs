using System.Collections.Generic;
using System.Linq;
using System;
using System.Management.Automation;
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using TypesModel=EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Creates and returns a <see cref="TypesModel.User"/> with initialized values. </summary>
    [OutputType(typeof(TypesModel.User))]
    [Cmdlet(VerbsData.Initialize, "VcfOpsuser")]
    public class InitializeVcfOpsUser : PSCmdlet {
        /// <summary>
        /// Sets the value of the property DistinguishedName<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string DistinguishedName {
            get {
                return _DistinguishedName;
            }
            set {
                _DistinguishedName = value;
                _DistinguishedNameSpecified = true;
            }
        }
        private string _DistinguishedName;
        /// <summary>
        /// Every User field has a matching flag, so only parameters the caller passed are copied to
        /// the output.
        /// </summary>
        private bool _DistinguishedNameSpecified;
        /// <summary>
        /// Sets the value of the property EmailAddress<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EmailAddress {
            get {
                return _EmailAddress;
            }
            set {
                _EmailAddress = value;
                _EmailAddressSpecified = true;
            }
        }
        private string _EmailAddress;
        private bool _EmailAddressSpecified;
        /// <summary>
        /// Sets the value of the property Enabled<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _EnabledSpecified = true;
            }
        }
        private bool _Enabled;
        /// <summary>
        /// False and not given differ here: an omitted Enabled leaves the model default, while an
        /// explicit false is copied.
        /// </summary>
        private bool _EnabledSpecified;
        /// <summary>
        /// Sets the value of the property ExternalId<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ExternalId {
            get {
                return _ExternalId;
            }
            set {
                _ExternalId = value;
                _ExternalIdSpecified = true;
            }
        }
        private string _ExternalId;
        private bool _ExternalIdSpecified;
        /// <summary>
        /// Sets the value of the property FirstName<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string FirstName {
            get {
                return _FirstName;
            }
            set {
                _FirstName = value;
                _FirstNameSpecified = true;
            }
        }
        private string _FirstName;
        private bool _FirstNameSpecified;
        /// <summary>
        /// Sets the value of the property GroupIds<br></br>
        /// group identifiers to which this user belongs<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<System.Guid> GroupIds {
            get {
                return _GroupIds;
            }
            set {
                _GroupIds = value;
                _GroupIdsSpecified = true;
            }
        }
        private List<System.Guid> _GroupIds;
        /// <summary>
        /// GroupIds is passed by reference; an empty list still counts as given and is copied.
        /// </summary>
        private bool _GroupIdsSpecified;
        /// <summary>
        /// Sets the value of the property Id<br></br>
        /// user identifier<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Guid Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private System.Guid _Id;
        /// <summary>
        /// Needed because Guid.Empty passed on purpose cannot be told apart from an unset Guid
        /// field.
        /// </summary>
        private bool _IdSpecified;
        /// <summary>
        /// Sets the value of the property LastLoginTime<br></br>
        /// the timestamp when the user was last logged in, represented as the number of milliseconds since<br></br>
        /// January 1, 1970 GMT<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public long LastLoginTime {
            get {
                return _LastLoginTime;
            }
            set {
                _LastLoginTime = value;
                _LastLoginTimeSpecified = true;
            }
        }
        private long _LastLoginTime;
        /// <summary>
        /// Milliseconds since the 1970 epoch; 0 is a valid value if passed, and negative values are
        /// not rejected here.
        /// </summary>
        private bool _LastLoginTimeSpecified;
        /// <summary>
        /// Sets the value of the property LastName<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string LastName {
            get {
                return _LastName;
            }
            set {
                _LastName = value;
                _LastNameSpecified = true;
            }
        }
        private string _LastName;
        private bool _LastNameSpecified;
        /// <summary>
        /// Sets the value of the property Links<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<TypesModel.Link> Links {
            get {
                return _Links;
            }
            set {
                _Links = value;
                _LinksSpecified = true;
            }
        }
        private List<TypesModel.Link> _Links;
        private bool _LinksSpecified;
        /// <summary>
        /// Sets the value of the property Password<br></br>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Password {
            get {
                return _Password;
            }
            set {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        private string _Password;
        /// <summary>
        /// Password is mandatory, so the copied value is present whenever binding succeeded; its
        /// rules are left to Validate.
        /// </summary>
        private bool _PasswordSpecified;
        /// <summary>
        /// Sets the value of the property RolePermissions<br></br>
        /// roles of the user with object scope as the resource list<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<TypesModel.RolePermission> RolePermissions {
            get {
                return _RolePermissions;
            }
            set {
                _RolePermissions = value;
                _RolePermissionsSpecified = true;
            }
        }
        private List<TypesModel.RolePermission> _RolePermissions;
        private bool _RolePermissionsSpecified;
        /// <summary>
        /// Sets the value of the property RoleNames<br></br>
        /// roles of the user<br></br>
        /// </summary>
        [Parameter(Mandatory=false)]
        [Obsolete]
        public List<string> RoleNames {
            get {
                return _RoleNames;
            }
            set {
                _RoleNames = value;
                _RoleNamesSpecified = true;
            }
        }
        private List<string> _RoleNames;
        /// <summary>
        /// RoleNames is marked obsolete yet still copied when given, alongside RolePermissions if
        /// both are passed.
        /// </summary>
        private bool _RoleNamesSpecified;
        /// <summary>
        /// Sets the value of the property Username<br></br>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.User");
            // Fields are copied one by one in a fixed order; none depends on another, so the order
            // has no effect.
            TypesModel.User output = new TypesModel.User();
            if (_DistinguishedNameSpecified) {
                output.DistinguishedName = DistinguishedName;
            }
            if (_EmailAddressSpecified) {
                output.EmailAddress = EmailAddress;
            }
            if (_EnabledSpecified) {
                output.Enabled = Enabled;
            }
            if (_ExternalIdSpecified) {
                output.ExternalId = ExternalId;
            }
            if (_FirstNameSpecified) {
                output.FirstName = FirstName;
            }
            if(_GroupIdsSpecified) {
                output.GroupIds = GroupIds;
            }
            if (_IdSpecified) {
                output.Id = Id;
            }
            if (_LastLoginTimeSpecified) {
                output.LastLoginTime = LastLoginTime;
            }
            if (_LastNameSpecified) {
                output.LastName = LastName;
            }
            if(_LinksSpecified) {
                output.Links = Links;
            }
            // The password string is placed on the output object as given and travels with it down
            // the pipeline.
            if (_PasswordSpecified) {
                output.Password = Password;
            }
            if(_RolePermissionsSpecified) {
                output.RolePermissions = RolePermissions;
            }
            // Using the obsolete RoleNames here keeps it flowing through to the request when a
            // caller passes it.
            if(_RoleNamesSpecified) {
                output.RoleNames = RoleNames;
            }
            if (_UsernameSpecified) {
                output.Username = Username;
            }
            // Validate sees only supplied fields and model defaults; a null or empty result means
            // the User is emitted.
            IEnumerable<IValidationResult> errors = output.Validate();
            if (errors != null && errors.Any()) {
                foreach(IValidationResult result in errors) {
                    // Each failed rule becomes its own InvalidArgument error with the result
                    // attached as the target.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Ends the command so a User failing any rule never reaches the pipeline.
                throw new System.ArgumentException();
            }
            this.WriteObject(output);
        }
    }
}

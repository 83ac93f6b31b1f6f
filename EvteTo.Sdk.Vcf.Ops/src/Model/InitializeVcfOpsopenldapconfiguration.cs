namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Ops.Model;

    /// <summary>
    /// Implements the initialize for inline object type OpenLdapConfig.
    /// </summary>
    /// <remarks>
    /// Configuration settings for OpenLDAP (for OpenLDAP only).
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfOpsOpenLdapConfiguration",
        SupportsShouldProcess = false,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.OpenLdapConfiguration))]
    public class InitializeVcfOpsOpenLdapConfiguration : PSCmdlet {

        /// <summary>
        /// Gets or sets the BindUserFilterQuery parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Bind user filter query.
        /// </value>
        [Parameter(Mandatory = true)]
        public System.String BindUserFilterQuery {
            get {
                return _BindUserFilterQuery;
            }
            set {
                _BindUserFilterQuery = value;
                // Setting the flag here, not in ProcessRecord, means even an explicit $null or
                // empty string counts as supplied and is copied onto the model.
                _BindUserFilterQuerySpecified = true;
            }
        }
        private System.String _BindUserFilterQuery;
        /// <summary>
        /// The flag records that PowerShell bound this parameter, so ProcessRecord copies only
        /// fields the caller supplied and leaves the rest at the model's defaults.
        /// </summary>
        private System.Boolean _BindUserFilterQuerySpecified;
        /// <summary>
        /// Gets or sets the DirectorySearchGroupAttribute parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// LDAP attributes used to extract groups membership information.
        /// </value>
        [Parameter(Mandatory = false)]
        public System.String DirectorySearchGroupAttribute {
            get {
                return _DirectorySearchGroupAttribute;
            }
            set {
                _DirectorySearchGroupAttribute = value;
                _DirectorySearchGroupAttributeSpecified = true;
            }
        }
        private System.String _DirectorySearchGroupAttribute;
        private System.Boolean _DirectorySearchGroupAttributeSpecified;
        /// <summary>
        /// Gets or sets the DirectorySearchUserAttribute parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// LDAP attributes used to extract user attributes for vIDM users/covered by the extracted groups attributes.
        /// </value>
        [Parameter(Mandatory = false)]
        public System.String DirectorySearchUserAttribute {
            get {
                return _DirectorySearchUserAttribute;
            }
            set {
                _DirectorySearchUserAttribute = value;
                _DirectorySearchUserAttributeSpecified = true;
            }
        }
        private System.String _DirectorySearchUserAttribute;
        private System.Boolean _DirectorySearchUserAttributeSpecified;
        /// <summary>
        /// Gets or sets the GroupsFilterQuery parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Groups filter query string.
        /// </value>
        [Parameter(Mandatory = true)]
        public System.String GroupsFilterQuery {
            get {
                return _GroupsFilterQuery;
            }
            set {
                _GroupsFilterQuery = value;
                _GroupsFilterQuerySpecified = true;
            }
        }
        private System.String _GroupsFilterQuery;
        private System.Boolean _GroupsFilterQuerySpecified;
        /// <summary>
        /// Gets or sets the MembershipAttribute parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// LDAP attribute to verify membership.
        /// </value>
        [Parameter(Mandatory = false)]
        public System.String MembershipAttribute {
            get {
                return _MembershipAttribute;
            }
            set {
                _MembershipAttribute = value;
                _MembershipAttributeSpecified = true;
            }
        }
        private System.String _MembershipAttribute;
        private System.Boolean _MembershipAttributeSpecified;
        /// <summary>
        /// Gets or sets the ObjectUuidAttribute parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Attribute used to uniquely identify an object.
        /// </value>
        [Parameter(Mandatory = true)]
        public System.String ObjectUuidAttribute {
            get {
                return _ObjectUuidAttribute;
            }
            set {
                _ObjectUuidAttribute = value;
                _ObjectUuidAttributeSpecified = true;
            }
        }
        private System.String _ObjectUuidAttribute;
        private System.Boolean _ObjectUuidAttributeSpecified;
        /// <summary>
        /// Gets or sets the UniquelyIdentifiableAttributeForGroup parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// LDAP attribute used uniquely identify groups.
        /// </value>
        [Parameter(Mandatory = false)]
        public System.String UniquelyIdentifiableAttributeForGroup {
            get {
                return _UniquelyIdentifiableAttributeForGroup;
            }
            set {
                _UniquelyIdentifiableAttributeForGroup = value;
                _UniquelyIdentifiableAttributeForGroupSpecified = true;
            }
        }
        private System.String _UniquelyIdentifiableAttributeForGroup;
        private System.Boolean _UniquelyIdentifiableAttributeForGroupSpecified;
        /// <summary>
        /// Gets or sets the UniquelyIdentifiableAttributeForUser parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// LDAP attribute used to uniquely identify users.
        /// </value>
        [Parameter(Mandatory = false)]
        public System.String UniquelyIdentifiableAttributeForUser {
            get {
                return _UniquelyIdentifiableAttributeForUser;
            }
            set {
                _UniquelyIdentifiableAttributeForUser = value;
                _UniquelyIdentifiableAttributeForUserSpecified = true;
            }
        }
        private System.String _UniquelyIdentifiableAttributeForUser;
        private System.Boolean _UniquelyIdentifiableAttributeForUserSpecified;
        /// <summary>
        /// Gets or sets the UserMembershipsFilterQuery parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// User memberships filter query string.
        /// </value>
        [Parameter(Mandatory = false)]
        public System.String UserMembershipsFilterQuery {
            get {
                return _UserMembershipsFilterQuery;
            }
            set {
                _UserMembershipsFilterQuery = value;
                _UserMembershipsFilterQuerySpecified = true;
            }
        }
        private System.String _UserMembershipsFilterQuery;
        private System.Boolean _UserMembershipsFilterQuerySpecified;
        /// <summary>
        /// Gets or sets the UsersFilterQuery parameter of the cmdlet.
        /// </summary>
        /// <value>
        /// Users filter query string.
        /// </value>
        [Parameter(Mandatory = true)]
        public System.String UsersFilterQuery {
            get {
                return _UsersFilterQuery;
            }
            set {
                _UsersFilterQuery = value;
                _UsersFilterQuerySpecified = true;
            }
        }
        private System.String _UsersFilterQuery;
        private System.Boolean _UsersFilterQuerySpecified;

        /// <summary>
        /// <para type="description">Process that corresponds to the cmdlet invocation.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(string.Format("Creating Object: {0} => {1}", "EvteTo.Sdk.Vcf.Ops", "EvteTo.Bindings.Vcf.Ops.Model.OpenLdapConfiguration"));
            var result = new EvteTo.Bindings.Vcf.Ops.Model.OpenLdapConfiguration();
            // Each field is copied only when its flag is set, so an unbound optional parameter
            // never overwrites a default the model's constructor may have set.
            if (_BindUserFilterQuerySpecified) {
                result.BindUserFilterQuery = this.BindUserFilterQuery;
            }
            if (_DirectorySearchGroupAttributeSpecified) {
                result.DirectorySearchGroupAttribute = this.DirectorySearchGroupAttribute;
            }
            if (_DirectorySearchUserAttributeSpecified) {
                result.DirectorySearchUserAttribute = this.DirectorySearchUserAttribute;
            }
            if (_GroupsFilterQuerySpecified) {
                result.GroupsFilterQuery = this.GroupsFilterQuery;
            }
            if (_MembershipAttributeSpecified) {
                result.MembershipAttribute = this.MembershipAttribute;
            }
            if (_ObjectUuidAttributeSpecified) {
                result.ObjectUuidAttribute = this.ObjectUuidAttribute;
            }
            if (_UniquelyIdentifiableAttributeForGroupSpecified) {
                result.UniquelyIdentifiableAttributeForGroup = this.UniquelyIdentifiableAttributeForGroup;
            }
            if (_UniquelyIdentifiableAttributeForUserSpecified) {
                result.UniquelyIdentifiableAttributeForUser = this.UniquelyIdentifiableAttributeForUser;
            }
            if (_UserMembershipsFilterQuerySpecified) {
                result.UserMembershipsFilterQuery = this.UserMembershipsFilterQuery;
            }
            if (_UsersFilterQuerySpecified) {
                result.UsersFilterQuery = this.UsersFilterQuery;
            }
            // Validation runs after every supplied field is copied, so it checks the whole object
            // as it will be emitted; a mandatory filter query bound to an empty string reaches
            // this check rather than being caught earlier.
            var validationErrors = result.Validate();
            // A null result from Validate is treated the same as an empty one, meaning the object
            // passed.
            if(validationErrors != null && validationErrors.Any()) {
                foreach (var validationError in validationErrors) {
                    // Every problem is written as its own non-terminating error first, so the
                    // caller sees all of them rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // The throw after the errors stops the pipeline, so no partly valid object is ever
                // written to output.
                throw new System.ArgumentException();
            }
            // The object is written only when validation reported no errors.
            WriteObject(result);
        }
    }
}

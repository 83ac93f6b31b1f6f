using System;
using Schema = EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Represents OIDC external service's attribute mapping as defined in section
    /// 13.11 of the EvteTo Cloud Director API specification.
    /// </summary>
    [AddedIn("This type have been added in version 31.0 of the API.", "31.0")]
    public class OIDCAttributeMapping : Resource
    {
        #region Fields

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private System.String _rolesAttributeName;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private System.String _subjectAttributeName;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private System.String _groupsAttributeName;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private System.String _lastNameAttributeName;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private System.String _firstNameAttributeName;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private System.String _fullNameAttributeName;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private System.String _emailAttributeName;

        #endregion

        #region Constructors (non-public)

        internal OIDCAttributeMapping(Schema.OIDCAttributeMappingType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods (non-public)

        /// <summary>
        /// All seven names are overwritten on refresh, including with null when the server omits
        /// one, unlike the Specified-guarded fields elsewhere.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var schemaObject = (Schema.OIDCAttributeMappingType)schemaObjectData;

            // Populate based on schema object.
            _rolesAttributeName = schemaObject.RolesAttributeName;
            _subjectAttributeName = schemaObject.SubjectAttributeName;
            _groupsAttributeName = schemaObject.GroupsAttributeName;
            _lastNameAttributeName = schemaObject.LastNameAttributeName;
            _firstNameAttributeName = schemaObject.FirstNameAttributeName;
            _fullNameAttributeName = schemaObject.FullNameAttributeName;
            _emailAttributeName = schemaObject.EmailAttributeName;
            AfterUpdateFromServer();
        }

        public OIDCAttributeMapping(string href, CloudClient client)
            : base(href, client) { }

        /// <summary>
        /// Default constructor for derialization.
        /// </summary>
        public OIDCAttributeMapping() { }
        #endregion

        #region Properties (public)

        /// <summary>
        /// OIDC attribute name that corresponds to the user's roles.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual System.String RolesAttributeName
        {
            get {
                return _rolesAttributeName;
            }
            set {
                _rolesAttributeName = value;
            }
        }

        /// <summary>
        /// OIDC attribute name corresponding to user name.
        /// </summary>

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual System.String SubjectAttributeName
        {
            get {
                return _subjectAttributeName;
            }
            set {
                _subjectAttributeName = value;
            }
        }

        /// <summary>
        /// OIDC attribute name corresponding to user groups. This attribute is optional and
        /// applicable to EvteTo Cloud Director organizations with group federation. In EvteTo Cloud Director, an OIDC user
        /// belongs to EvteTo Cloud Director groups that have the same names as the OIDC groups the user belongs to. If this
        /// attribute is not specified, then the groups attribute is the same as the roles attribute.
        /// </summary>

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual System.String GroupsAttributeName
        {
            get {
                return _groupsAttributeName;
            }
            set {
                _groupsAttributeName = value;
            }
        }

        /// <summary>
        /// OIDC attribute name corresponding to user's last name. Used optionally.
        /// </summary>

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual System.String LastNameAttributeName
        {
            get {
                return _lastNameAttributeName;
            }
            set {
                _lastNameAttributeName = value;
            }
        }

        /// <summary>
        /// OIDC attribute name corresponding to user's first name. Used optionally.
        /// </summary>

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual System.String FirstNameAttributeName
        {
            get {
                return _firstNameAttributeName;
            }
            set {
                _firstNameAttributeName = value;
            }
        }

        /// <summary>
        /// OIDC attribute name corresponding to user full name. Used optionally and used only
        /// if first name and last name are not specified.
        /// </summary>

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual System.String FullNameAttributeName
        {
            get {
                return _fullNameAttributeName;
            }
            set {
                _fullNameAttributeName = value;
            }
        }

        /// <summary>
        /// OIDC attribute name corresponding to user's email. Used optionally.
        /// </summary>

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual System.String EmailAttributeName
        {
            get {
                return _emailAttributeName;
            }
            set {
                _emailAttributeName = value;
            }
        }

        #endregion

        #region Methods (public)

        /// <summary>
        /// The names are copied straight across, and null ones are sent as absent elements.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObject = new Schema.OIDCAttributeMappingType();

            // Populate based on properties.
            // Note that the not-supported properties are intentionally omitted.
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            schemaObject.EmailAttributeName = EmailAttributeName;
            schemaObject.FirstNameAttributeName = FirstNameAttributeName;
            schemaObject.FullNameAttributeName = FullNameAttributeName;
            schemaObject.GroupsAttributeName = GroupsAttributeName;
            schemaObject.LastNameAttributeName = LastNameAttributeName;
            if (Link != null) {
                schemaObject.Link = new Schema.LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++) {
                    schemaObject.Link[i] = (Schema.LinkType)Link[i].GetSchemaObject();
                }
            }
            schemaObject.RolesAttributeName = RolesAttributeName;
            schemaObject.SubjectAttributeName = SubjectAttributeName;
            if (VCloudExtension != null) {
                schemaObject.VCloudExtension = new Schema.VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = (Schema.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }

        #endregion
    }
}

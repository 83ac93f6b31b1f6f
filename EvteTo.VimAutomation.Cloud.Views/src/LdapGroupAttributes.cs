/*
 * Holds six string settings for LDAP groups (group name, object class, object identifier,
 * membership, membership identifier and back-link identifier) as a Resource view. The internal
 * constructor fills it from an LdapGroupAttributesType. The href constructor only passes href and
 * client to the base, and the empty constructor leaves every field null. GetSchemaObject turns the
 * public properties, together with the inherited href, type, links and extensions, back into a new
 * schema object. LdapSettings uses both directions for its GroupAttributes member.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    public class LdapGroupAttributes : Resource
    {

        /// <summary>
        /// All six fields are plain strings, copied without checks or conversion in both
        /// directions; null simply passes through.
        /// </summary>
        private string _groupName;

        private string _membershipIdentifier;

        private string _objectClass;

        private string _backLinkIdentifier;

        private string _membership;

        private string _objectIdentifier;

        /// <summary>
        /// Wraps server data: the base constructor receives the schema object first, and then the
        /// same object fills the six strings.
        /// </summary>
        internal LdapGroupAttributes(EvteTo.VimAutomation.Cloud.Schema.LdapGroupAttributesType schemaObject, CloudClient client) :
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Casts to LdapGroupAttributesType, so any other input throws InvalidCastException.
        /// Inherited members are filled by the base call before these strings, and
        /// AfterUpdateFromServer runs last.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            EvteTo.VimAutomation.Cloud.Schema.LdapGroupAttributesType ldapGroupAttributesTypeSchemaObject = (EvteTo.VimAutomation.Cloud.Schema.LdapGroupAttributesType)schemaObjectData;

            // Every string is assigned unconditionally, so a value the schema leaves null
            // overwrites any earlier value with null.
            _groupName = ldapGroupAttributesTypeSchemaObject.GroupName;

            _membershipIdentifier = ldapGroupAttributesTypeSchemaObject.MembershipIdentifier;

            _objectClass = ldapGroupAttributesTypeSchemaObject.ObjectClass;

            _backLinkIdentifier = ldapGroupAttributesTypeSchemaObject.BackLinkIdentifier;

            _membership = ldapGroupAttributesTypeSchemaObject.Membership;

            _objectIdentifier = ldapGroupAttributesTypeSchemaObject.ObjectIdentifier;

            AfterUpdateFromServer();
        }

        ///<summary>
        /// Constructs a LdapGroupAttributes from a given href.
        ///</summary>
        public LdapGroupAttributes(string href, CloudClient client) : base(href, client)
        {
        }

        ///<summary>
        /// Constructs an empty LdapGroupAttributes object.
        ///</summary>
        public LdapGroupAttributes()
        {
        }

        ///<summary>
        /// Get or set GroupName property.
        ///</summary>
        public virtual string GroupName
        {
            get
            {
                return _groupName;
            }

            set
            {
                _groupName = value;
            }
        }

        ///<summary>
        /// Get or set MembershipIdentifier property.
        ///</summary>
        public virtual string MembershipIdentifier
        {
            get
            {
                return _membershipIdentifier;
            }

            set
            {
                _membershipIdentifier = value;
            }
        }

        ///<summary>
        /// Get or set ObjectClass property.
        ///</summary>
        public virtual string ObjectClass
        {
            get
            {
                return _objectClass;
            }

            set
            {
                _objectClass = value;
            }
        }

        ///<summary>
        /// Get or set BackLinkIdentifier property.
        ///</summary>
        public virtual string BackLinkIdentifier
        {
            get
            {
                return _backLinkIdentifier;
            }

            set
            {
                _backLinkIdentifier = value;
            }
        }

        ///<summary>
        /// Get or set Membership property.
        ///</summary>
        public virtual string Membership
        {
            get
            {
                return _membership;
            }

            set
            {
                _membership = value;
            }
        }

        ///<summary>
        /// Get or set ObjectIdentifier property.
        ///</summary>
        public virtual string ObjectIdentifier
        {
            get
            {
                return _objectIdentifier;
            }

            set
            {
                _objectIdentifier = value;
            }
        }

        /// <summary>
        /// Starts from a fresh schema object, copies the inherited Href and Type, then AnyAttr and
        /// the own strings; this view is not modified.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.LdapGroupAttributesType schemaObject =
                new EvteTo.VimAutomation.Cloud.Schema.LdapGroupAttributesType();

            schemaObject.href = Href;

            schemaObject.type = Type;

            schemaObject.AnyAttr = AnyAttr;

            schemaObject.BackLinkIdentifier = BackLinkIdentifier;

            schemaObject.GroupName = GroupName;

            // Links are inherited from Resource. Each is serialized through its own
            // GetSchemaObject into a new array of the same length, and a null list is skipped.
            if (Link != null)
            {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[Link.Length];

                for (int i = 0; i < Link.Length; i++)
                {
                    schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)(Link[i].GetSchemaObject());
                }
            }

            schemaObject.Membership = Membership;

            schemaObject.MembershipIdentifier = MembershipIdentifier;

            schemaObject.ObjectClass = ObjectClass;

            schemaObject.ObjectIdentifier = ObjectIdentifier;

            // Extensions follow the same pattern as links: a new array is built only when the list
            // is not null.
            if (VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[VCloudExtension.Length];

                for (int j = 0; j < VCloudExtension.Length; j++)
                {
                    schemaObject.VCloudExtension[j] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(VCloudExtension[j].GetSchemaObject());
                }
            }

            return schemaObject;
        }
    }
}

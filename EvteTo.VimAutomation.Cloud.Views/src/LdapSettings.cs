/*
 * Represents the LDAP connection settings as a Resource that can be read, sent back and deleted
 * through the REST client in Client. PopulateFromSchemaObject copies an LdapSettingsType into the
 * fields and converts the nested user and group attribute blocks into their own views.
 * GetSchemaObject builds the schema object back from the public properties. UpdateViewData fetches
 * the settings at GetHref() and repopulates this same object. UpdateServerData sends the
 * serialized state with a PUT and returns a new instance built from the reply, and Delete removes
 * the resource at Href. Every REST failure passes through ExceptionUtil.ConvertException before
 * being rethrown.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;

    public class LdapSettings : Resource
    {

        private string _connectorType;

        private string _userName;

        /// <summary>
        /// Nullable ints such as this one are filled only when the schema's matching Specified flag
        /// is set, so null means no value was received.
        /// </summary>
        private int? _pageSize;

        private string _groupSearchBase;

        private string _authenticationMechanism;

        private int? _maxResults;

        /// <summary>
        /// Port is not nullable, and neither are the plain bools below. It is copied straight
        /// across in both directions, so a missing value reads as 0 or false instead of as absent.
        /// </summary>
        private int _port;

        private string _searchBase;

        private bool _pagedSearchDisabled;

        private LdapUserAttributes _userAttributes;

        private int? _maxUserGroups;

        /// <summary>
        /// Marked obsolete and removed, yet still read when its Specified flag is set and still
        /// written by GetSchemaObject.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("This filed have been removed in version 36.0 of the API.")]
        [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
        private bool? _useExternalKerberos;

        /// <summary>
        /// Handled like _useExternalKerberos: nullable, read only when specified, and written
        /// together with its own Specified flag.
        /// </summary>
        [Obsolete("This filed have been removed in version 36.0 of the API.")]
        [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
        private bool? _isSslAcceptAll;

        private bool _isSsl;

        /// <summary>
        /// Converted into an LdapGroupAttributes view on populate and back through that view's
        /// GetSchemaObject on serialize.
        /// </summary>
        private LdapGroupAttributes _groupAttributes;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _customTruststore;

        private bool _isGroupSearchBaseEnabled;

        private string _realm;

        private string _hostName;

        /// <summary>
        /// Kept as a plain string with no transformation here; GetSchemaObject copies it into the
        /// schema object as it is.
        /// </summary>
        private string _password;

        /// <summary>
        /// Wraps a server reply: the base constructor runs first, then every field is filled from
        /// the same schema object.
        /// </summary>
        internal LdapSettings(EvteTo.VimAutomation.Cloud.Schema.LdapSettingsType schemaObject, CloudClient client) :
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Casts to LdapSettingsType, so any other input throws InvalidCastException. Inherited
        /// members come from the base call first, and AfterUpdateFromServer runs only after all
        /// fields below are assigned.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            EvteTo.VimAutomation.Cloud.Schema.LdapSettingsType ldapSettingsTypeSchemaObject = (EvteTo.VimAutomation.Cloud.Schema.LdapSettingsType)schemaObjectData;

            _connectorType = ldapSettingsTypeSchemaObject.ConnectorType;

            _userName = ldapSettingsTypeSchemaObject.UserName;

            // If PageSizeSpecified is false the field keeps its earlier value. That is null on a
            // new object, but it can be the previous number when UpdateViewData repopulates an
            // existing one.
            if (ldapSettingsTypeSchemaObject.PageSizeSpecified)
            {
                _pageSize = ldapSettingsTypeSchemaObject.PageSize;
            }

            _groupSearchBase = ldapSettingsTypeSchemaObject.GroupSearchBase;

            _authenticationMechanism = ldapSettingsTypeSchemaObject.AuthenticationMechanism;

            if (ldapSettingsTypeSchemaObject.MaxResultsSpecified)
            {
                _maxResults = ldapSettingsTypeSchemaObject.MaxResults;
            }

            // Copied with no Specified check, because Port has no absent state on this side.
            _port = ldapSettingsTypeSchemaObject.Port;

            _searchBase = ldapSettingsTypeSchemaObject.SearchBase;

            _pagedSearchDisabled = ldapSettingsTypeSchemaObject.PagedSearchDisabled;

            // Assigned unconditionally, so the field takes whatever SchemaConvertable returns for
            // the schema's UserAttributes, including when it is missing.
            _userAttributes = SchemaConvertable.ConvertFromSchemaObject<LdapUserAttributes>(ldapSettingsTypeSchemaObject.UserAttributes, client);

            if (ldapSettingsTypeSchemaObject.MaxUserGroupsSpecified)
            {
                _maxUserGroups = ldapSettingsTypeSchemaObject.MaxUserGroups;
            }

            // The obsolete fields are still read, each guarded by its Specified flag in the same
            // way as the nullable ints.
            if (ldapSettingsTypeSchemaObject.UseExternalKerberosSpecified)
            {
                _useExternalKerberos = ldapSettingsTypeSchemaObject.UseExternalKerberos;
            }

            if (ldapSettingsTypeSchemaObject.IsSslAcceptAllSpecified)
            {
                _isSslAcceptAll = ldapSettingsTypeSchemaObject.IsSslAcceptAll;
            }

            _isSsl = ldapSettingsTypeSchemaObject.IsSsl;

            // The group block becomes an LdapGroupAttributes view, replacing any earlier one on
            // each populate.
            _groupAttributes = SchemaConvertable.ConvertFromSchemaObject<LdapGroupAttributes>(ldapSettingsTypeSchemaObject.GroupAttributes, client);

            _customTruststore = ldapSettingsTypeSchemaObject.CustomTruststore;

            _isGroupSearchBaseEnabled = ldapSettingsTypeSchemaObject.IsGroupSearchBaseEnabled;

            _realm = ldapSettingsTypeSchemaObject.Realm;

            _hostName = ldapSettingsTypeSchemaObject.HostName;

            // The password string is taken from the schema object exactly as received.
            _password = ldapSettingsTypeSchemaObject.Password;

            // Called only after every field has been assigned, so it sees the complete new state.
            AfterUpdateFromServer();
        }

        ///<summary>
        /// Constructs a LdapSettings from a given href.
        ///</summary>
        public LdapSettings(string href, CloudClient client) : base(href, client)
        {
        }

        ///<summary>
        /// Constructs an empty LdapSettings object.
        ///</summary>
        public LdapSettings()
        {
        }

        ///<summary>
        /// Get or set ConnectorType property.
        ///</summary>
        public virtual string ConnectorType
        {
            get
            {
                return _connectorType;
            }

            set
            {
                _connectorType = value;
            }
        }

        ///<summary>
        /// Get or set UserName property.
        ///</summary>
        public virtual string UserName
        {
            get
            {
                return _userName;
            }

            set
            {
                _userName = value;
            }
        }

        ///<summary>
        /// Get or set PageSize property.
        ///</summary>
        public virtual int? PageSize
        {
            get
            {
                return _pageSize;
            }

            set
            {
                _pageSize = value;
            }
        }

        ///<summary>
        /// Get or set GroupSearchBase property.
        ///</summary>
        public virtual string GroupSearchBase
        {
            get
            {
                return _groupSearchBase;
            }

            set
            {
                _groupSearchBase = value;
            }
        }

        ///<summary>
        /// Get or set AuthenticationMechanism property.
        ///</summary>
        public virtual string AuthenticationMechanism
        {
            get
            {
                return _authenticationMechanism;
            }

            set
            {
                _authenticationMechanism = value;
            }
        }

        ///<summary>
        /// Get or set MaxResults property.
        ///</summary>
        public virtual int? MaxResults
        {
            get
            {
                return _maxResults;
            }

            set
            {
                _maxResults = value;
            }
        }

        ///<summary>
        /// Get or set Port property.
        ///</summary>
        public virtual int Port
        {
            get
            {
                return _port;
            }

            set
            {
                _port = value;
            }
        }

        ///<summary>
        /// Get or set SearchBase property.
        ///</summary>
        public virtual string SearchBase
        {
            get
            {
                return _searchBase;
            }

            set
            {
                _searchBase = value;
            }
        }

        /// <summary>
        /// Get or set PagedSearchDisabled property.
        /// </summary>
        public virtual bool PagedSearchDisabled
        {
            get
            {
                return _pagedSearchDisabled;
            }

            set
            {
                _pagedSearchDisabled = value;
            }
        }

        /// <summary>
        /// Get or set UserAttributes property.
        /// </summary>
        public virtual LdapUserAttributes UserAttributes
        {
            get
            {
                return _userAttributes;
            }

            set
            {
                _userAttributes = value;
            }
        }

        /// <summary>
        /// Get or set MaxUserGroups property.
        /// </summary>
        public virtual int? MaxUserGroups
        {
            get
            {
                return _maxUserGroups;
            }

            set
            {
                _maxUserGroups = value;
            }
        }

        ///<summary>
        /// Get or set UseExternalKerberos property.
        ///</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("This filed have been removed in version 36.0 of the API.")]
        [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
        public virtual bool? UseExternalKerberos
        {
            get
            {
                return _useExternalKerberos;
            }

            set
            {
                _useExternalKerberos = value;
            }
        }

        /// <summary>
        /// Get or set IsSslAcceptAll property.
        /// </summary>
        [Obsolete("This filed have been removed in version 36.0 of the API.")]
        [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
        public virtual bool? IsSslAcceptAll
        {
            get
            {
                return _isSslAcceptAll;
            }

            set
            {
                _isSslAcceptAll = value;
            }
        }

        /// <summary>
        /// Get or set IsSsl property.
        /// </summary>
        public virtual bool IsSsl
        {
            get
            {
                return _isSsl;
            }

            set
            {
                _isSsl = value;
            }
        }

        /// <summary>
        /// Get or set GroupAttributes property.
        /// </summary>
        public virtual LdapGroupAttributes GroupAttributes
        {
            get
            {
                return _groupAttributes;
            }

            set
            {
                _groupAttributes = value;
            }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string CustomTruststore
        {
            get
            {
                return _customTruststore;
            }

            set
            {
                _customTruststore = value;
            }
        }

        ///<summary>
        /// Get or set IsGroupSearchBaseEnabled property.
        ///</summary>
        public virtual bool IsGroupSearchBaseEnabled
        {
            get
            {
                return _isGroupSearchBaseEnabled;
            }

            set
            {
                _isGroupSearchBaseEnabled = value;
            }
        }

        ///<summary>
        /// Get or set Realm property.
        ///</summary>
        public virtual string Realm
        {
            get
            {
                return _realm;
            }

            set
            {
                _realm = value;
            }
        }

        /// <summary>
        /// Get or set HostName property.
        /// </summary>
        public virtual string HostName
        {
            get
            {
                return _hostName;
            }

            set
            {
                _hostName = value;
            }
        }

        /// <summary>
        /// Get or set Password property.
        /// </summary>
        public virtual string Password
        {
            get
            {
                return _password;
            }

            set
            {
                _password = value;
            }
        }

        /// <summary>
        /// Builds a fresh schema object from the virtual properties on every call; this view itself
        /// is not changed.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.LdapSettingsType schemaObject =
                new EvteTo.VimAutomation.Cloud.Schema.LdapSettingsType();

            schemaObject.href = Href;

            schemaObject.type = Type;

            schemaObject.AnyAttr = AnyAttr;

            schemaObject.AuthenticationMechanism = AuthenticationMechanism;

            schemaObject.ConnectorType = ConnectorType;

            schemaObject.CustomTruststore = CustomTruststore;

            // The nested group and user attribute views are serialized only when present; a null
            // one leaves the schema field unset.
            if (GroupAttributes != null)
            {
                schemaObject.GroupAttributes = (EvteTo.VimAutomation.Cloud.Schema.LdapGroupAttributesType)(GroupAttributes.GetSchemaObject());
            }

            schemaObject.GroupSearchBase = GroupSearchBase;

            schemaObject.HostName = HostName;

            schemaObject.IsGroupSearchBaseEnabled = IsGroupSearchBaseEnabled;

            schemaObject.IsSsl = IsSsl;

            // Worked case: IsSslAcceptAll false gives IsSslAcceptAll false with
            // IsSslAcceptAllSpecified true. A null value gives only IsSslAcceptAllSpecified false.
            if (IsSslAcceptAll != null)
            {
                schemaObject.IsSslAcceptAll = (bool)IsSslAcceptAll;
                schemaObject.IsSslAcceptAllSpecified = true;
            }
            else
            {
                schemaObject.IsSslAcceptAllSpecified = false;
            }

            // Inherited links are serialized one by one into a new array of the same length; a
            // null list is skipped.
            if (Link != null)
            {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[Link.Length];

                for (int i = 0; i < Link.Length; i++)
                {
                    schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)(Link[i].GetSchemaObject());
                }
            }

            // MaxResults 100 becomes MaxResults 100 with MaxResultsSpecified true. The same
            // pattern repeats for MaxUserGroups and PageSize below.
            if (MaxResults != null)
            {
                schemaObject.MaxResults = (int)MaxResults;
                schemaObject.MaxResultsSpecified = true;
            }
            else
            {
                schemaObject.MaxResultsSpecified = false;
            }

            if (MaxUserGroups != null)
            {
                schemaObject.MaxUserGroups = (int)MaxUserGroups;
                schemaObject.MaxUserGroupsSpecified = true;
            }
            else
            {
                schemaObject.MaxUserGroupsSpecified = false;
            }

            if (PageSize != null)
            {
                schemaObject.PageSize = (int)PageSize;
                schemaObject.PageSizeSpecified = true;
            }
            else
            {
                schemaObject.PageSizeSpecified = false;
            }

            // Non-nullable values such as PagedSearchDisabled, Port and the plain bools above are
            // always written, with no flag to mark them as absent.
            schemaObject.PagedSearchDisabled = PagedSearchDisabled;

            schemaObject.Password = Password;

            schemaObject.Port = Port;

            schemaObject.Realm = this.Realm;

            schemaObject.SearchBase = SearchBase;

            // The obsolete UseExternalKerberos is still sent whenever it holds a value, with its
            // Specified flag set to match.
            if (UseExternalKerberos != null)
            {
                schemaObject.UseExternalKerberos = (bool)UseExternalKerberos;
                schemaObject.UseExternalKerberosSpecified = true;
            }
            else
            {
                schemaObject.UseExternalKerberosSpecified = false;
            }

            if (UserAttributes != null)
            {
                schemaObject.UserAttributes = (EvteTo.VimAutomation.Cloud.Schema.LdapUserAttributesType)(UserAttributes.GetSchemaObject());
            }

            schemaObject.UserName = UserName;

            // Inherited extensions are serialized element by element into a new array; a null list
            // is skipped.
            if (VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[VCloudExtension.Length];

                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(VCloudExtension[i].GetSchemaObject());
                }
            }
            
            return schemaObject;
        }

        /// <summary>
        /// Refreshes this instance in place. It GETs an LdapSettingsType from GetHref() and hands
        /// it to PopulateFromSchemaObject, so nullable fields the reply leaves unspecified keep
        /// their previous values.
        /// </summary>
        public override void UpdateViewData()
        {
            EvteTo.VimAutomation.Cloud.Schema.LdapSettingsType response;
            try
            {
                response = Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.LdapSettingsType>(GetHref());
            }
            catch (Exception ex)
            {
                // Any failure of the GET is rethrown as the exception
                // ExceptionUtil.ConvertException produces for this client. In that case
                // PopulateFromSchemaObject is never reached, so the object keeps its old state.
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            PopulateFromSchemaObject(response, Client);
        }

        /// <summary>
        /// Issues a DELETE for Href and does not change any field of this object.
        /// </summary>
        public void Delete()
        {
            try
            {
                Client.RestClient.Delete(Href);
            }
            catch (Exception ex)
            {
                // Failures are converted in the same way as in UpdateViewData before being
                // rethrown.
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>
        /// Sends the local state to the server with a PUT and returns the server's answer as a new
        /// LdapSettings. This instance is not updated, so the returned object is the one that
        /// reflects the reply.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public LdapSettings UpdateServerData()
        {
            EvteTo.VimAutomation.Cloud.Schema.LdapSettingsType updatedSchemaObjectData =
                (EvteTo.VimAutomation.Cloud.Schema.LdapSettingsType)(GetSchemaObject());

            // BeforeUpdateServerData receives the serialized object after GetSchemaObject and
            // before the PUT, so any changes it makes to that object are included in what is sent.
            BeforeUpdateServerData(updatedSchemaObjectData);

            EvteTo.VimAutomation.Cloud.Schema.LdapSettingsType response;
            try
            {
                // The PUT goes to GetHref() with the schema object as its body and is typed to
                // read an LdapSettingsType back.
                response = Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.LdapSettingsType>(GetHref(), updatedSchemaObjectData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            // Wraps the reply through the internal constructor, which populates every field from
            // it.
            return new LdapSettings(response, Client);
        }
    }
}

/*
 * Wraps the LDAP settings schema object in an editable view. The internal constructor copies every
 * schema field into private fields, the public properties read and replace them, and
 * GetSchemaObject builds a fresh schema object from the properties. Three boolean settings are
 * nullable here and travel with a paired Specified flag in the schema, so null means "absent"
 * rather than false. Nested user and group attribute objects and extension entries are converted
 * to and from their own schema types by the same pair of methods.
 */
using System;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class CustomOrgLdapSettings : VCloudExtensible
    {
        private string _connectorType;
        private string _userName;
        private string _groupSearchBase;
        private string _authenticationMechanism;
        /// <summary>
        /// Plain int, so an unset port reads as 0 and is always written back.
        /// </summary>
        private int _port;
        private string _searchBase;
        private OrgLdapUserAttributes _userAttributes;
        /// <summary>
        /// Nullable so that a setting the server did not send stays null; the attributes mark the
        /// API versions in which it exists.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
        [Obsolete("This filed have been removed in version 36.0 of the API.")]
        private Nullable<bool> _useExternalKerberos;
        [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
        [Obsolete("This filed have been removed in version 36.0 of the API.")]
        private Nullable<bool> _isSslAcceptAll;
        private Nullable<bool> _isSsl;
        private OrgLdapGroupAttributes _groupAttributes;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _customTruststore;
        private bool _isGroupSearchBaseEnabled;
        private string _realm;
        private string _hostName;
        /// <summary>
        /// Holds the plain string taken from the schema object, and GetSchemaObject writes it back
        /// unchanged.
        /// </summary>
        private string _password;
        /// <summary>
        /// Builds the view from a server-side schema object. The public parameterless constructor
        /// instead leaves every field at its default.
        /// </summary>
        internal CustomOrgLdapSettings(CustomOrgLdapSettingsType schemaObject, CloudClient client) :
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // Base fields are filled first. The cast below throws InvalidCastException if a
            // different schema type is passed.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            CustomOrgLdapSettingsType schemaObject = (CustomOrgLdapSettingsType) schemaObjectData;
            _connectorType = schemaObject.ConnectorType;
            _userName = schemaObject.UserName;
            _groupSearchBase = schemaObject.GroupSearchBase;
            _authenticationMechanism = schemaObject.AuthenticationMechanism;
            _port = schemaObject.Port;
            _searchBase = schemaObject.SearchBase;
            _userAttributes = SchemaConvertable.ConvertFromSchemaObject<OrgLdapUserAttributes>(schemaObject.UserAttributes, client);
            // Each optional boolean is copied only when its Specified flag is set. Otherwise the
            // field keeps its earlier value, which is null on a newly built object.
            if(schemaObject.UseExternalKerberosSpecified) { _useExternalKerberos = schemaObject.UseExternalKerberos; }
            if(schemaObject.IsSslAcceptAllSpecified) { _isSslAcceptAll = schemaObject.IsSslAcceptAll; }
            if(schemaObject.IsSslSpecified) { _isSsl = schemaObject.IsSsl; }
            _groupAttributes = SchemaConvertable.ConvertFromSchemaObject<OrgLdapGroupAttributes>(schemaObject.GroupAttributes, client);
            _customTruststore = schemaObject.CustomTruststore;
            _isGroupSearchBaseEnabled = schemaObject.IsGroupSearchBaseEnabled;
            _realm = schemaObject.Realm;
            _hostName = schemaObject.HostName;
            _password = schemaObject.Password;
            
            // Runs only after every field above is assigned, so it sees the complete state.
            AfterUpdateFromServer();
        }

        public CustomOrgLdapSettings()
        {
        }
        public virtual string ConnectorType {
            get { return _connectorType; }
            set { _connectorType = value; }
        }
        public virtual string UserName {
            get { return _userName; }
            set { _userName = value; }
        }
        public virtual string GroupSearchBase {
            get { return _groupSearchBase; }
            set { _groupSearchBase = value; }
        }
        public virtual string AuthenticationMechanism {
            get { return _authenticationMechanism; }
            set { _authenticationMechanism = value; }
        }
        public virtual int Port {
            get { return _port; }
            set { _port = value; }
        }
        public virtual string SearchBase {
            get { return _searchBase; }
            set { _searchBase = value; }
        }
        public virtual OrgLdapUserAttributes UserAttributes {
            get { return _userAttributes; }
            set { _userAttributes = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
        [Obsolete("This filed have been removed in version 36.0 of the API.")]
        public virtual Nullable<bool> UseExternalKerberos {
            get { return _useExternalKerberos; }
            set { _useExternalKerberos = value; }
        }
        [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
        [Obsolete("This filed have been removed in version 36.0 of the API.")]
        public virtual Nullable<bool> IsSslAcceptAll {
            get { return _isSslAcceptAll; }
            set { _isSslAcceptAll = value; }
        }
        public virtual Nullable<bool> IsSsl {
            get { return _isSsl; }
            set { _isSsl = value; }
        }
        public virtual OrgLdapGroupAttributes GroupAttributes {
            get { return _groupAttributes; }
            set { _groupAttributes = value; }
        }
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string CustomTruststore {
            get { return _customTruststore; }
            set { _customTruststore = value; }
        }
        public virtual bool IsGroupSearchBaseEnabled {
            get { return _isGroupSearchBaseEnabled; }
            set { _isGroupSearchBaseEnabled = value; }
        }
        public virtual string Realm {
            get { return _realm; }
            set { _realm = value; }
        }
        public virtual string HostName {
            get { return _hostName; }
            set { _hostName = value; }
        }
        public virtual string Password {
            get { return _password; }
            set { _password = value; }
        }
        internal override object GetSchemaObject()
        {
            // A new schema object is built on each call from the current property values.
            CustomOrgLdapSettingsType schemaObject = new CustomOrgLdapSettingsType();
            schemaObject.AnyAttr = (System.Xml.XmlAttribute[]) AnyAttr;
            schemaObject.AuthenticationMechanism = AuthenticationMechanism;
            schemaObject.ConnectorType = ConnectorType;
            schemaObject.CustomTruststore = CustomTruststore;
            // Nested objects are converted only when set; a null leaves the schema member at its
            // default.
            if (GroupAttributes != null) {
                schemaObject.GroupAttributes = (OrgLdapGroupAttributesType)GroupAttributes.GetSchemaObject();
            }
            schemaObject.GroupSearchBase = GroupSearchBase;
            schemaObject.HostName = HostName;
            schemaObject.IsGroupSearchBaseEnabled = IsGroupSearchBaseEnabled;
            // Each nullable becomes a value plus a Specified flag. For example, IsSsl = true gives
            // IsSsl true and IsSslSpecified true, while null sets only IsSslSpecified false and
            // leaves IsSsl at its default false.
            if (IsSsl.HasValue)
            {
                schemaObject.IsSsl = IsSsl.Value;
                schemaObject.IsSslSpecified = true;
            }
            else
            {
                schemaObject.IsSslSpecified = false;
            }
            if (IsSslAcceptAll.HasValue)
            {
                schemaObject.IsSslAcceptAll = IsSslAcceptAll.Value;
                schemaObject.IsSslAcceptAllSpecified = true;
            }
            else
            {
                schemaObject.IsSslAcceptAllSpecified = false;
            }
            schemaObject.Password = Password;
            // Port and IsGroupSearchBaseEnabled are not nullable, so they are always written, as 0
            // or false when never set.
            schemaObject.Port = Port;
            schemaObject.Realm = Realm;
            schemaObject.SearchBase = SearchBase;
            if (UseExternalKerberos.HasValue)
            {
                schemaObject.UseExternalKerberos = UseExternalKerberos.Value;
                schemaObject.UseExternalKerberosSpecified = true;
            }
            else
            {
                schemaObject.UseExternalKerberosSpecified = false;
            }
            if (UserAttributes != null) {
                schemaObject.UserAttributes = (OrgLdapUserAttributesType)UserAttributes.GetSchemaObject();
            }
            schemaObject.UserName = UserName;
            // Extension entries are converted one by one into a new array of equal length. Every
            // element must be non-null because GetSchemaObject is called on each, and a null array
            // leaves the schema member unset.
            if (VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }
    }
}

/*
 * Holds an organization's OpenID provider configuration: nested OAuth settings plus the provider's
 * configuration response kept as a string. PopulateFromSchemaObject converts the nested settings
 * into an OrgOAuthSettings view and copies the string, and GetSchemaObject rebuilds a schema
 * object from the properties, converting the settings back through their own GetSchemaObject.
 */
using System;
using Schema = EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Represents the OpenID provider configuration as defined in section 13.26 of the
    /// EvteTo Cloud Director API specification.
    /// </summary>
    [AddedIn("This type have been added in version 36.0 of the API.", "36.0")]
    public class OpenIdProviderConfiguration : Resource
    {
        #region Fields

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private OrgOAuthSettings _orgOAuthSettings;

        /// <summary>
        /// Kept as the unparsed string from the schema; nothing here reads or interprets its
        /// contents.
        /// </summary>
        private System.String _providerConfigResponse;

        #endregion

        #region Constructors (non-public)

        internal OpenIdProviderConfiguration(Schema.OpenIdProviderConfigurationType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods (non-public)

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // After the base population, the nested settings are handed to ConvertFromSchemaObject
            // with no null check of their own, unlike the array fields.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var schemaObject = (Schema.OpenIdProviderConfigurationType)schemaObjectData;

            // Populate based on schema object.
            _orgOAuthSettings = SchemaConvertable.ConvertFromSchemaObject<OrgOAuthSettings>(schemaObject.OrgOAuthSettings, client);
            _providerConfigResponse = schemaObject.ProviderConfigResponse;
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Stores only the href and client; both fields stay null until something populates this
        /// instance.
        /// </summary>
        public OpenIdProviderConfiguration(string href, CloudClient client)
            : base(href, client) { }

        /// <summary>
        /// Default constructor for derialization.
        /// </summary>
        public OpenIdProviderConfiguration() { }
        #endregion

        #region Properties (public)

        /// <summary>
        /// Represents the OpenID provider configuration of the organization OIDC settings.
        /// </summary>

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual OrgOAuthSettings OrgOAuthSettings
        {
            get {
                return _orgOAuthSettings;
            }
            set {
                _orgOAuthSettings = value;
            }
        }

        /// <summary>
        /// Represents the authorization server's REST API response.
        /// </summary>
        public virtual System.String ProviderConfigResponse
        {
            get {
                return _providerConfigResponse;
            }
            set {
                _providerConfigResponse = value;
            }
        }

        #endregion

        #region Methods (public)

        /// <summary>
        /// Builds a new schema object on each call from the current property values, including
        /// changes made through the setters.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObject = new Schema.OpenIdProviderConfigurationType();

            // Populate based on properties.
            // Note that the not-supported properties are intentionally omitted.
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            if (Link != null) {
                schemaObject.Link = new Schema.LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++) {
                    schemaObject.Link[i] = (Schema.LinkType)Link[i].GetSchemaObject();
                }
            }
            // A null OrgOAuthSettings leaves the schema's field unset, so the nested element is
            // built only when a settings view is present.
            if (OrgOAuthSettings != null) {
                schemaObject.OrgOAuthSettings = (Schema.OrgOAuthSettingsType)OrgOAuthSettings.GetSchemaObject();
            }
            // Sent back as the same string it was read as, without any parsing.
            schemaObject.ProviderConfigResponse = ProviderConfigResponse;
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

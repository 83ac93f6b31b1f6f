/*
 * Holds the OpenID provider information resource, whose only field of its own is the provider
 * configuration endpoint string. It converts to and from OpenIdProviderInfoType, with links and
 * vCloud extensions handled through the inherited Link and VCloudExtension members.
 */
using System;
using Schema = EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Represents the OpenID provider information as defined in section 13.28 of the EvteTo
    /// Cloud Director API specification.
    /// </summary>
    [AddedIn("This type have been added in version 36.0 of the API.", "36.0")]
    public class OpenIdProviderInfo : Resource
    {
        #region Fields

        /// <summary>
        /// Stored exactly as received; no URL validation or parsing is done here.
        /// </summary>
        private System.String _openIdProviderConfigurationEndpoint;

        #endregion

        #region Constructors (non-public)

        internal OpenIdProviderInfo(Schema.OpenIdProviderInfoType schemaObject, CloudClient client)
            : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods (non-public)

        /// <summary>
        /// The base population runs before the cast and AfterUpdateFromServer after the endpoint is
        /// set, so that hook sees the populated value.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var schemaObject = (Schema.OpenIdProviderInfoType)schemaObjectData;

            // Populate based on schema object.
            _openIdProviderConfigurationEndpoint = schemaObject.OpenIdProviderConfigurationEndpoint;
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Stores only the href and client; the endpoint stays null until something populates this
        /// instance.
        /// </summary>
        public OpenIdProviderInfo(string href, CloudClient client)
            : base(href, client) { }

        /// <summary>
        /// Default constructor for derialization.
        /// </summary>
        public OpenIdProviderInfo() { }
        #endregion

        #region Properties (public)


        public virtual System.String OpenIdProviderConfigurationEndpoint
        {
            get {
                return _openIdProviderConfigurationEndpoint;
            }
            set {
                _openIdProviderConfigurationEndpoint = value;
            }
        }

        #endregion

        #region Methods (public)

        internal override object GetSchemaObject()
        {
            var schemaObject = new Schema.OpenIdProviderInfoType();

            // Populate based on properties.
            // Note that the not-supported properties are intentionally omitted.
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            // Links are converted one by one through each link's GetSchemaObject; a null Link
            // array leaves the schema's Link unset.
            if (Link != null) {
                schemaObject.Link = new Schema.LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++) {
                    schemaObject.Link[i] = (Schema.LinkType)Link[i].GetSchemaObject();
                }
            }
            schemaObject.OpenIdProviderConfigurationEndpoint = OpenIdProviderConfigurationEndpoint;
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

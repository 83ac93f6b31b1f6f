/*
 * Carries a key and its certificate chain as two strings and converts them to and from
 * schema.SamlSPKeyAndCertificateChainType. PopulateFromSchemaObject runs the base population,
 * copies both strings and ends with AfterUpdateFromServer. GetSchemaObject creates a new schema
 * object with href, type, extra attributes, both strings, links and extensions. Neither string is
 * parsed or checked here, so their format is whatever the schema data or the caller supplies.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using schema = EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Represents a saml SP key and certificate chain.
    ///</summary>
    [AddedIn("This type have been added in version 24.0 of the API.", "24.0")]
    public class SamlSPKeyAndCertificateChain : Resource
    {
        /// <summary>
        /// Both fields hold text exactly as received or set; a null from the schema becomes null
        /// here.
        /// </summary>
        private string _certificateChain;
        private string _key;

        /// <summary>
        /// Populates at once, so both strings are available as soon as construction finishes.
        /// </summary>
        internal SamlSPKeyAndCertificateChain(schema.SamlSPKeyAndCertificateChainType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        // Schema -> "Model"
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // Base fields are filled before the two strings, and AfterUpdateFromServer runs only
            // after both are set.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            schema.SamlSPKeyAndCertificateChainType schemaObject =
                (schema.SamlSPKeyAndCertificateChainType)schemaObjectData;
            this._certificateChain = schemaObject.CertificateChain;
            this._key = schemaObject.Key;

            AfterUpdateFromServer();
        }

        // Common

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.SamlSPKeyAndCertificateChain"/> class.
        ///</summary>
        public SamlSPKeyAndCertificateChain(string href, CloudClient client)
            : base(href, client)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.SamlSPKeyAndCertificateChain"/> class.
        ///</summary>
        public SamlSPKeyAndCertificateChain()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.SamlSPKeyAndCertificateChain.CertificateChain"/> property.
        /// <para>Represents the 'CertificateChain' element.
        ///</para>
        ///
        /// </summary>
        public virtual string CertificateChain
        {
            get { return this._certificateChain; }
            set { _certificateChain = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.SamlSPKeyAndCertificateChain.Key"/> property.
        /// <para>Represents the 'Key' element.
        ///</para>
        ///
        /// </summary>
        public virtual string Key
        {
            get { return this._key; }
            set { _key = value; }
        }

        // "Model" -> Schema
        internal override object GetSchemaObject()
        {
            schema.SamlSPKeyAndCertificateChainType schemaObject = new schema.SamlSPKeyAndCertificateChainType();
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = this.AnyAttr;

            // Both strings are copied without change, so the schema object carries the same text
            // that was read or assigned, including null.
            schemaObject.CertificateChain = this.CertificateChain;
            schemaObject.Key = this.Key;

            // Link
            if (this.Link != null) {
                // A null Link leaves the schema field unset; otherwise each link converts at its
                // own index.
                schemaObject.Link = new schema.LinkType[this.Link.Length];
                for (int i0 = 0; i0 < this.Link.Length; i0++) {
                    schemaObject.Link[i0] = (schema.LinkType)this.Link[i0].GetSchemaObject();
                }
            }

            // Extension

            if (this.VCloudExtension != null) {
                // Extensions follow the same index-for-index conversion.
                schemaObject.VCloudExtension = new schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i0 = 0; i0 < this.VCloudExtension.Length; i0++) {
                    schemaObject.VCloudExtension[i0] = (schema.VCloudExtensionType)this.VCloudExtension[i0].GetSchemaObject();
                }
            }

            return schemaObject;
        }
    }
}

/*
 * Holds the API versions described by a SupportedVersionsType, plus an alpha version, a schema
 * root string, and extra XML attributes and elements. PopulateFromSchemaObject copies the string
 * and XML arrays directly and converts each version entry and the alpha version into VersionInfo
 * views. GetSchemaObject reverses this by asking each VersionInfo for its schema object. AnyAttr
 * lives in a field declared here rather than one used from a base.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Xml;
    using EvteTo.VimAutomation.Cloud.Schema;

    public class SupportedVersions : SchemaConvertable
    {
        private System.Xml.XmlAttribute[] _anyAttr;
        private VersionInfo[] _versionInfo;
        private String _schemaRoot;
        private System.Xml.XmlElement[] _any;
        private VersionInfo _alphaVersion;

        internal SupportedVersions(SupportedVersionsType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SupportedVersionsType schemaObject = ((SupportedVersionsType)(schemaObjectData));
            // The XML attribute and element arrays are assigned as they come, with no per-element
            // conversion.
            this._anyAttr = schemaObject.AnyAttr;
            // Unlike the alpha version below, a null version list is skipped, which leaves the
            // previous array in place.
            if ((schemaObject.VersionInfo != null)) {
                this._versionInfo = new VersionInfo[schemaObject.VersionInfo.Length];
                for (int i = 0; (i < schemaObject.VersionInfo.Length); i = (i + 1)) {
                    this._versionInfo[i] = ConvertFromSchemaObject<VersionInfo>(schemaObject.VersionInfo[i], client);
                }
            }
            this._schemaRoot = schemaObject.SchemaRoot;
            this._any = schemaObject.Any;
            // No null check is made here, so whatever ConvertFromSchemaObject returns for an
            // absent alpha version becomes the field's value.
            this._alphaVersion = ConvertFromSchemaObject<VersionInfo>(schemaObject.AlphaVersion, client);
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SupportedVersions() {
        }

        /// <remarks/>
        public virtual System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this._anyAttr;
            }
            set {
                this._anyAttr = value;
            }
        }

        /// <remarks/>
        public virtual VersionInfo[] VersionInfo {
            get {
                return this._versionInfo;
            }
            set {
                this._versionInfo = value;
            }
        }

        /// <remarks/>
        public virtual String SchemaRoot {
            get {
                return this._schemaRoot;
            }
            set {
                this._schemaRoot = value;
            }
        }

        /// <remarks/>
        public virtual XmlElement[] Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }

        /// <remarks/>
        public virtual VersionInfo AlphaVersion {
            get {
                return this._alphaVersion;
            }
            set {
                this._alphaVersion = value;
            }
        }

        internal override object GetSchemaObject() {
            SupportedVersionsType schemaObject = new SupportedVersionsType();
            schemaObject.AnyAttr = this.AnyAttr;
            // Only a non-null alpha version is converted. Otherwise the field keeps the value a
            // freshly constructed SupportedVersionsType starts with.
            if ((this.AlphaVersion != null)) {
                schemaObject.AlphaVersion = ((VersionInfoType)(this.AlphaVersion.GetSchemaObject()));
            }
            // Any and SchemaRoot are passed through unchanged.
            schemaObject.Any = this.Any;
            schemaObject.SchemaRoot = this.SchemaRoot;
            // Each VersionInfo entry must be non-null, because GetSchemaObject is called on it
            // without a check.
            if ((this.VersionInfo != null)) {
                schemaObject.VersionInfo = new VersionInfoType[this.VersionInfo.Length];
                for (int i = 0; (i < this.VersionInfo.Length); i = (i + 1)) {
                    schemaObject.VersionInfo[i] = ((VersionInfoType)(this.VersionInfo[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }

}

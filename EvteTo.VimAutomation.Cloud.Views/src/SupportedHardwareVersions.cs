/*
 * Wraps a list of hardware versions read from a SupportedHardwareVersionsType and can turn it back
 * into one. Reading builds one SupportedHardwareVersion view per schema element through
 * ConvertFromSchemaObject. GetSchemaObject goes the other way: it asks each element view for its
 * own schema object and copies the extension list inherited from VCloudExtensible.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Xml;
    using EvteTo.VimAutomation.Cloud.Schema;

    public class SupportedHardwareVersions : VCloudExtensible
    {
        private SupportedHardwareVersion[] _supportedHardwareVersion;

        internal SupportedHardwareVersions(SupportedHardwareVersionsType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SupportedHardwareVersionsType schemaObject = ((SupportedHardwareVersionsType)(schemaObjectData));
            // A null schema array leaves the field untouched, so repopulating keeps whatever array
            // the view held before. An empty schema array yields an empty view array.
            if ((schemaObject.SupportedHardwareVersion != null)) {
                this._supportedHardwareVersion = new SupportedHardwareVersion[schemaObject.SupportedHardwareVersion.Length];
                for (int i = 0; (i < schemaObject.SupportedHardwareVersion.Length); i = (i + 1)) {
                    // Elements are converted in order, so index i in the view matches index i in
                    // the schema array.
                    this._supportedHardwareVersion[i] = ConvertFromSchemaObject<SupportedHardwareVersion>(schemaObject.SupportedHardwareVersion[i], client);
                }
            }
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SupportedHardwareVersions() {
        }

        /// <remarks/>
        public virtual SupportedHardwareVersion[] SupportedHardwareVersion {
            get {
                return this._supportedHardwareVersion;
            }
            set {
                this._supportedHardwareVersion = value;
            }
        }

        internal override object GetSchemaObject() {
            SupportedHardwareVersionsType schemaObject = new SupportedHardwareVersionsType();
            // The extra XML attributes are assigned directly, with no per-element conversion.
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((this.SupportedHardwareVersion != null)) {
                schemaObject.SupportedHardwareVersion = new SupportedHardwareVersionType[this.SupportedHardwareVersion.Length];
                // Each element must be non-null, because GetSchemaObject is called on it directly
                // and the result is cast to SupportedHardwareVersionType.
                for (int i = 0; (i < this.SupportedHardwareVersion.Length); i = (i + 1)) {
                    schemaObject.SupportedHardwareVersion[i] = ((SupportedHardwareVersionType)(this.SupportedHardwareVersion[i].GetSchemaObject()));
                }
            }
            // Extensions are serialized in the same way as the versions, and a null extension list
            // stays unset on the new schema object.
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }

}

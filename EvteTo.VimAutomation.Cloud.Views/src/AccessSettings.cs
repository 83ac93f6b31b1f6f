/*
 * Holds a list of AccessSetting views taken from an access-settings schema object, and rebuilds
 * that schema object from the list. Each element is converted on its own at the same index in both
 * directions, so the order is kept and the two arrays always have the same length.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;

    public partial class AccessSettings : VCloudExtensible {

        private AccessSetting[] _accessSetting;

        internal AccessSettings(AccessSettingsType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            AccessSettingsType me = ((AccessSettingsType)(schemaObjectData));
            // When the incoming array is null the field is not touched, so a repopulated object
            // keeps whatever list it had before. An empty array gives an empty list.
            if ((me.AccessSetting != null)) {
                this._accessSetting = new AccessSetting[me.AccessSetting.Length];
                for (int i = 0; (i < me.AccessSetting.Length); i = (i + 1)) {
                    this._accessSetting[i] = SchemaConvertable.ConvertFromSchemaObject<AccessSetting>(me.AccessSetting[i], client);
                }
            }
            this.AfterUpdateFromServer();
        }

        public AccessSettings() {
        }

        public virtual AccessSetting[] AccessSetting {
            get {
                return this._accessSetting;
            }
            set {
                this._accessSetting = value;
            }
        }

        internal override object GetSchemaObject() {
            AccessSettingsType retVal = new AccessSettingsType();
            retVal.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((this.AccessSetting != null)) {
                retVal.AccessSetting = new AccessSettingType[this.AccessSetting.Length];
                // Every element must be non-null here, because each element's GetSchemaObject is
                // called without a check.
                for (int i = 0; (i < this.AccessSetting.Length); i = (i + 1)) {
                    retVal.AccessSetting[i] = ((AccessSettingType)(this.AccessSetting[i].GetSchemaObject()));
                }
            }
            // Extensions are copied the same way: each is converted by its own GetSchemaObject and
            // cast to the extension schema type.
            if ((this.VCloudExtension != null)) {
                retVal.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    retVal.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return retVal;
        }
    }
}

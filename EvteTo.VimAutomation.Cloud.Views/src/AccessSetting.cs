/*
 * Wraps an access-setting schema object as a view that holds a nested extensible item and an
 * access-level string, and turns that view back into a schema object. Data comes in through the
 * internal constructor or a later PopulateFromSchemaObject call, which fills the base fields first
 * and then this class's two fields. GetSchemaObject goes the other way and converts the nested
 * item with its own GetSchemaObject.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;

    public partial class AccessSetting : VCloudExtensible {

        private VCloudExtensible _item;

        private string _accessLevel;

        internal AccessSetting(AccessSettingType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            AccessSettingType me = ((AccessSettingType)(schemaObjectData));
            // The nested item is turned into a view by the shared converter, so Item holds a view
            // object rather than the raw schema type.
            this._item = SchemaConvertable.ConvertFromSchemaObject<VCloudExtensible>(me.Item, client);
            this._accessLevel = me.AccessLevel;
            // This runs after both fields are set, so the hook sees the finished state.
            this.AfterUpdateFromServer();
        }

        public AccessSetting() {
        }

        public virtual VCloudExtensible Item {
            get {
                return this._item;
            }
            set {
                this._item = value;
            }
        }

        public virtual string AccessLevel {
            get {
                return this._accessLevel;
            }
            set {
                this._accessLevel = value;
            }
        }

        internal override object GetSchemaObject() {
            AccessSettingType retVal = new AccessSettingType();
            retVal.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            retVal.AccessLevel = this.AccessLevel;
            // Item is optional; when it is null, the schema object's Item stays unset instead of
            // GetSchemaObject being called on null.
            if ((this.Item != null)) {
                retVal.Item = ((VCloudExtensibleType)(this.Item.GetSchemaObject()));
            }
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

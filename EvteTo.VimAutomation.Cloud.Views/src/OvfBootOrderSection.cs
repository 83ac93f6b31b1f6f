/*
 * Holds the boot order settings of an OVF envelope section: a type string and an optional instance
 * id, in addition to the inherited required flag, attributes and info message.
 * PopulateFromSchemaObject copies these from a BootOrderSection_Type after the base has filled its
 * part. GetSchemaObject builds a new schema object from the properties and turns the nullable id
 * into a value plus a specified flag.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    using System.Xml;
    
    
    /// <summary>
    /// <para type="description">Abstract Section for holding boot order settings</para>
    /// </summary>
    public class OvfBootOrderSection : OvfEnvelopeSection {
        
        private System.Nullable<int> _instanceId;
        
        /// <summary>
        /// Starts as an empty string on new objects; populating from a schema object replaces it,
        /// possibly with null.
        /// </summary>
        private string _type = "";
        
        internal OvfBootOrderSection(EvteTo.VimAutomation.Cloud.Schema.BootOrderSection_Type schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.BootOrderSection_Type schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.BootOrderSection_Type)(schemaObjectData));
            this._type = schemaObject.type;
            // An id that the schema object marks as unspecified leaves the current value
            // untouched, which is null on a freshly built object.
            if (schemaObject.instanceIdSpecified) {
                this._instanceId = new System.Nullable<int>(schemaObject.instanceId);
            }
            this.AfterUpdateFromServer();
        }
        
        public OvfBootOrderSection(string href, CloudClient client) : 
                base(href, client) {
        }
        
        public OvfBootOrderSection() {
        }
        
        public override string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        public virtual System.Nullable<int> InstanceId {
            get {
                return this._instanceId;
            }
            set {
                this._instanceId = value;
            }
        }
        
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.BootOrderSection_Type schemaObject = new EvteTo.VimAutomation.Cloud.Schema.BootOrderSection_Type();
            // The nullable id is split into value and flag: an InstanceId of 3 gives instanceId 3
            // with instanceIdSpecified true, while null gives only a false flag and leaves
            // instanceId at its default.
            if (this.InstanceId.HasValue) {
                schemaObject.instanceId = this.InstanceId.Value;
                schemaObject.instanceIdSpecified = true;
            }
            else {
                schemaObject.instanceIdSpecified = false;
            }
            schemaObject.type = this.Type;
            schemaObject.required = this.Required;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            if ((null != this.Info)) {
                schemaObject.Info = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Info.GetSchemaObject()));
            }
            return schemaObject;
        }
    }
}

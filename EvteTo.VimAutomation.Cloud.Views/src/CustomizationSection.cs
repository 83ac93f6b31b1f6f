/*
 * Represents the customization section of an OVF envelope: the gold-master and
 * customize-on-instantiate flags, raw extra XML elements and related links.
 * PopulateFromSchemaObject copies a schema object into the fields, and GetSchemaObject builds a
 * new schema object back from the properties. UpdateViewData GETs the section and repopulates this
 * same instance. UpdateServerData_Task PUTs the current state to Href and returns the server's
 * task. The href constructor only passes the address and client to the base, while the internal
 * constructor fills every field from a schema object.
 */
using System;
using System.Xml.Serialization;

namespace EvteTo.VimAutomation.Cloud.Views {
    using EvteTo.VimAutomation.Cloud.Views.Util;
    
    
    public class CustomizationSection : OvfEnvelopeSection {
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private bool _goldMaster;
        
        private string _href;
        
        private string _type;
        
        private bool _customizeOnInstantiate;
        
        private System.Xml.XmlElement[] _any;
        
        private LinkCollection _link;
        
        public Task UpdateServerData_Task() {
            // When Client.IsApiVersion(1, 5) is false, the update is refused before any request
            // body is built, and the message includes the client's reported version.
            if (!this.Client.IsApiVersion(1, 5)) {
                throw new System.InvalidOperationException(string.Format(EvteTo.VimAutomation.Cloud.Views.Resources.Strings.Views_OperationNotSupported, this.Client.Version));
            }
            EvteTo.VimAutomation.Cloud.Schema.CustomizationSectionType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.CustomizationSectionType)(this.GetSchemaObject()));
            // The body is built from the current properties and passed to BeforeUpdateServerData
            // before the PUT.
            this.BeforeUpdateServerData(schemaObject);
            EvteTo.VimAutomation.Cloud.Schema.TaskType resp;
            try {
                resp = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.TaskType>(this.Href, schemaObject);
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            // The server answers with a task rather than the updated section, so this instance
            // keeps its local values and only the reply is wrapped in a Task view.
            return new Task(resp, this.Client);
        }

        public void UpdateServerData() {
            // This is the blocking form: it runs the same PUT and then calls Wait on the returned
            // task view, so version and server exceptions surface here as well.
            UpdateServerData_Task().Wait();
        }

        internal CustomizationSection(EvteTo.VimAutomation.Cloud.Schema.CustomizationSectionType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.CustomizationSectionType schema = (EvteTo.VimAutomation.Cloud.Schema.CustomizationSectionType)schemaObjectData;
            this._goldMaster = schema.goldMaster;
            this._href = schema.href;
            this._type = schema.type;
            this._customizeOnInstantiate = schema.CustomizeOnInstantiate;
            this._any = schema.Any;
            // Each schema link is converted to a Link view in a new collection of the same length;
            // when the schema has no link list, _link keeps whatever value it already held.
            if ((schema.Link != null)) {
                this._link = ((LinkCollection)(new Link[schema.Link.Length]));
                for (int i = 0; (i < schema.Link.Length); i = (i + 1)) {
                    this._link[i] = SchemaConvertable.ConvertFromSchemaObject<Link>(schema.Link[i], client);
                }
            }
            // This runs only after every field has been copied, so the hook sees the complete new
            // state.
            this.AfterUpdateFromServer();
        }
        
        public CustomizationSection(string href, CloudClient client) : 
                base(href, client) {
        }
        
        public CustomizationSection() {
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual bool GoldMaster {
            get {
                return this._goldMaster;
            }
            set {
                this._goldMaster = value;
            }
        }
        
        public override string Href {
            get {
                return this._href;
            }
            set {
                this._href = value;
            }
        }
        
        public override string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        public virtual bool CustomizeOnInstantiate {
            get {
                return this._customizeOnInstantiate;
            }
            set {
                this._customizeOnInstantiate = value;
            }
        }
        
        public virtual System.Xml.XmlElement[] Any {
            get {
                return this._any;
            }
            set {
                this._any = value;
            }
        }
        
        public override LinkCollection Link {
            get {
                return this._link;
            }
            set {
                this._link = value;
            }
        }
        
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.CustomizationSectionType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.CustomizationSectionType();
            schemaObject.goldMaster = this.GoldMaster;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            // Required, AnyAttr and Info come from inherited members, so the outgoing object also
            // carries the base section's data.
            schemaObject.required = this.Required;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // The same array reference is assigned, so the schema object and this view share the
            // extra elements.
            schemaObject.Any = this.Any;
            schemaObject.CustomizeOnInstantiate = this.CustomizeOnInstantiate;
            if ((this.Info != null)) {
                schemaObject.Info = ((EvteTo.VimAutomation.Cloud.Schema.Msg_Type)(this.Info.GetSchemaObject()));
            }
            // Links are converted element by element into a new schema array, and a null Link
            // leaves the schema's link list unset.
            if ((this.Link != null)) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
        
        public override void UpdateViewData() {
            EvteTo.VimAutomation.Cloud.Schema.CustomizationSectionType resp;
            try {
                // The read goes to GetHref(), while the PUT in UpdateServerData_Task targets Href
                // directly.
                resp = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.CustomizationSectionType>(this.GetHref());
            }
            catch (System.Exception ex) {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            // The reply overwrites this instance in place through the same population path the
            // constructor uses.
            this.PopulateFromSchemaObject(resp, this.Client);
        }
    }
}

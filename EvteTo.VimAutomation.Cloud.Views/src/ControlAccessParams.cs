/*
 * Holds the sharing settings of a cloud object: an access level that applies to everyone, a
 * shared-to-everyone flag and per-subject access settings. It converts them to and from the schema
 * counterpart. The internal constructor copies a schema object into the fields through
 * PopulateFromSchemaObject. GetSchemaObject rebuilds a fresh schema object from the current
 * properties. UpdateServerData PUTs that object to Href and wraps the server's reply in a new
 * instance. In this class only the internal constructor sets Client, so an instance from the
 * parameterless constructor has no client for Href or UpdateServerData to use.
 */
using System;
using System.Xml.Serialization;

namespace EvteTo.VimAutomation.Cloud.Views {
    using EvteTo.VimAutomation.Cloud.Views.Util;
    
    
    public class ControlAccessParams : VCloudExtensible {
        
        private string _everyoneAccessLevel;
        
        private AccessSettings _accessSettings;
        
        private bool _isSharedToEveryone;
        
        protected CloudClient _client;
        
        public string Href {
            get {
                // Trim('/') strips slashes from both ends of the base address, so joining with "/"
                // gives exactly one separator before the fixed relative action path, which is
                // appended as written.
                return string.Format("{0}/{1}", Client.RestClient.BaseAddress.AbsoluteUri.Trim('/'), "vdc/{id}/action/controlAccess");
            }
        }
        
        internal protected string GetHref() {
            return Href;
        }

        public CloudClient Client {
            get {
                return this._client;
            }
        }

        internal ControlAccessParams(EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
            _client = client;
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType schema = (EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType)schemaObjectData;
            this._everyoneAccessLevel = schema.EveryoneAccessLevel;
            // The nested access settings are converted into their view type with the same client,
            // so they can later issue their own requests.
            this._accessSettings = SchemaConvertable.ConvertFromSchemaObject<AccessSettings>(schema.AccessSettings, client);
            this._isSharedToEveryone = schema.IsSharedToEveryone;
            AfterUpdateFromServer();
        }
        
        public ControlAccessParams() {
        }
        
        public virtual string EveryoneAccessLevel {
            get {
                return this._everyoneAccessLevel;
            }
            set {
                this._everyoneAccessLevel = value;
            }
        }
        
        public virtual AccessSettings AccessSettings {
            get {
                return this._accessSettings;
            }
            set {
                this._accessSettings = value;
            }
        }
        
        public virtual bool IsSharedToEveryone {
            get {
                return this._isSharedToEveryone;
            }
            set {
                this._isSharedToEveryone = value;
            }
        }
        
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // A null AccessSettings leaves the schema field at its default instead of converting
            // anything.
            if ((this.AccessSettings != null)) {
                schemaObject.AccessSettings = ((EvteTo.VimAutomation.Cloud.Schema.AccessSettingsType)(this.AccessSettings.GetSchemaObject()));
            }
            schemaObject.EveryoneAccessLevel = this.EveryoneAccessLevel;
            schemaObject.IsSharedToEveryone = this.IsSharedToEveryone;
            if ((this.VCloudExtension != null)) {
                // Extensions are converted one by one into a new array of the same length, so the
                // outgoing object holds schema copies rather than the view instances.
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
        
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public ControlAccessParams UpdateServerData() {
            // The request body reflects the current property values, and BeforeUpdateServerData
            // sees it before anything is sent.
            EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType schemaObject = ((EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType)(this.GetSchemaObject()));
            this.BeforeUpdateServerData(schemaObject);
            EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType resp;
            try {
                resp = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType>(this.GetHref(), schemaObject);
            }
            catch (System.Exception ex) {
                // Any failure from the PUT is rethrown as whatever ExceptionUtil.ConvertException
                // returns for this client.
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            // The reply becomes a new instance and this object's fields are not refreshed, so
            // callers must use the return value to see what the server stored.
            return new ControlAccessParams(resp, this.Client);
        }
    }
}

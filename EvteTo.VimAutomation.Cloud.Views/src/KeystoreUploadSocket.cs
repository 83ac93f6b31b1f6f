/*
 * Represents the server's reply to a keystore upload request. It adds no fields to
 * FileUploadSocket and only narrows the schema type to KeystoreUploadSocketType. GetSchemaObject
 * copies the inherited upload location, the optional Task and the extensions into a new schema
 * object.
 */
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views {
    [AddedInAttribute("This type have been added in version 5.1 of the API.", "5.1")]
    public class KeystoreUploadSocket : FileUploadSocket {

        
        internal KeystoreUploadSocket(KeystoreUploadSocketType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// There are no own fields to copy. The cast still checks that the data is a
        /// KeystoreUploadSocketType before AfterUpdateFromServer runs.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            KeystoreUploadSocketType schemaObject = ((KeystoreUploadSocketType)(schemaObjectData));
            this.AfterUpdateFromServer();
        }

        public KeystoreUploadSocket() {
        }

        /// <summary>
        /// Only inherited values are written. Task is converted through its own GetSchemaObject and
        /// must return a TaskType.
        /// </summary>
        internal override object GetSchemaObject() {
            KeystoreUploadSocketType schemaObject = new KeystoreUploadSocketType();
            schemaObject.uploadLocation = this.UploadLocation;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // A null Task leaves the schema's Task unset.
            if ((this.Task != null)) {
                schemaObject.Task = ((TaskType)(this.Task.GetSchemaObject()));
            }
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

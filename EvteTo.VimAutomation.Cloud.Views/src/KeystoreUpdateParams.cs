/*
 * Parameters for updating a keystore by file upload. They add a password string to the inherited
 * file-upload parameters. Population copies the password after the base fills inherited state such
 * as the file size. GetSchemaObject builds a new KeystoreUpdateParamsType with the password, the
 * optional file size, AnyAttr and the converted extensions.
 */
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views {
    [AddedInAttribute("This type have been added in version 5.1 of the API.", "5.1")]
    public class KeystoreUpdateParams : FileUploadParams {
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _password;

        
        internal KeystoreUpdateParams(KeystoreUpdateParamsType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// The base call runs first so the inherited FileSize is set before the password is read
        /// and AfterUpdateFromServer runs.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            KeystoreUpdateParamsType schemaObject = ((KeystoreUpdateParamsType)(schemaObjectData));
            // The password is kept as a plain string and returned unchanged by the Password getter
            // and by GetSchemaObject.
            this._password = schemaObject.password;
            this.AfterUpdateFromServer();
        }

        public KeystoreUpdateParams() {
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Password {
            get {
                return this._password;
            }
            set {
                this._password = value;
            }
        }

        internal override object GetSchemaObject() {
            KeystoreUpdateParamsType schemaObject = new KeystoreUpdateParamsType();
            schemaObject.password = this.Password;
            // FileSize is nullable. For example, 2048 writes fileSize 2048 with fileSizeSpecified
            // true, while null sets the flag false so the serializer leaves fileSize out.
            if (this.FileSize.HasValue) {
                schemaObject.fileSize = this.FileSize.Value;
                schemaObject.fileSizeSpecified = true;
            } else {
                schemaObject.fileSizeSpecified = false;
            }
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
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

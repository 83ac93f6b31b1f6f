/*
 * Holds a list of user references read from the server and converts it back to schema form.
 * PopulateFromSchemaObject first lets the base class fill the shared extensible data, then maps
 * each schema user reference to a Reference view. GetSchemaObject reverses this by copying extra
 * attributes, the references and any vCloud extensions into a new UsersListType.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System.Xml;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;


    public class UsersList : VCloudExtensible {
        private Reference[] _userReference;

        internal UsersList(EvteTo.VimAutomation.Cloud.Schema.UsersListType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(System.Object schemaObjectData, CloudClient client) {
            // The base call runs first so that inherited state is in place before this class adds
            // its own field and calls AfterUpdateFromServer.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            UsersListType schemaObject = ((UsersListType)(schemaObjectData));
            // When the server sends no references, the field keeps its previous value, which on a
            // new object means null, not an empty array.
            if ((schemaObject.UserReference != null)) {
                this._userReference = new Reference[schemaObject.UserReference.Length];
                for (System.Int32 i = 0; (i < schemaObject.UserReference.Length); i = (i + 1)) {
                    this._userReference[i] = ConvertFromSchemaObject<Reference>(schemaObject.UserReference[i], client);
                }
            }
            AfterUpdateFromServer();
        }

        public UsersList() {
        }

        public virtual Reference[] UserReference {
            get {
                return this._userReference;
            }
            set {
                this._userReference = value;
            }
        }

        internal override System.Object GetSchemaObject() {
            UsersListType schemaObject = new UsersListType();
            schemaObject.AnyAttr = ((XmlAttribute[])(AnyAttr));
            if ((this.UserReference != null)) {
                schemaObject.UserReference = new ReferenceType[this.UserReference.Length];
                for (System.Int32 i = 0; (i < this.UserReference.Length); i = (i + 1)) {
                    // Each reference must be non-null, since it is converted through its own
                    // GetSchemaObject.
                    schemaObject.UserReference[i] = ((ReferenceType)(this.UserReference[i].GetSchemaObject()));
                }
            }
            // Extensions come from the base class. A null array leaves the schema field unset
            // instead of sending an empty list.
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (System.Int32 i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}

/*
 * Pairs a reference to an entity with an access string, and maps the pair to and from an ACL
 * access schema object. PopulateFromSchemaObject fills the inherited fields first, converts the
 * entity reference into a Reference view and copies the access string. GetSchemaObject reverses
 * this: it copies the string directly and converts the reference only when one is set.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public partial class AclAccess : VCloudExtensible {
        /// <summary>
        /// 
        /// 
        ///                 Entity the org has access granted.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference _entity;

        /// <summary>
        /// 
        /// 
        ///                 Access permission given to subjects of associated Entity.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _access;

        /// <summary>
        /// Filling the view from the same schema object already given to the base constructor means
        /// a new instance is complete as soon as it is built.
        /// </summary>
        internal AclAccess(AclAccessType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // A schema object of any other type fails this cast with an InvalidCastException.
            AclAccessType me = ((AclAccessType)(schemaObjectData));
            this._entity = SchemaConvertable.ConvertFromSchemaObject<Reference>(me.Entity, client);
            this._access = me.Access;
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves every field null, for callers that set the properties by hand before calling
        /// GetSchemaObject.
        /// </summary>
        public AclAccess() {
        }

        /// <summary>
        /// 
        /// 
        ///                 Entity the org has access granted.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference Entity {
            get {
                return this._entity;
            }
            set {
                this._entity = value;
            }
        }

        /// <summary>
        /// 
        /// 
        ///                 Access permission given to subjects of associated Entity.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Access {
            get {
                return this._access;
            }
            set {
                this._access = value;
            }
        }

        internal override object GetSchemaObject() {
            AclAccessType retVal = new AclAccessType();
            retVal.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            retVal.Access = this.Access;
            // Entity is optional; a null reference leaves the schema field unset.
            if ((this.Entity != null)) {
                retVal.Entity = ((ReferenceType)(this.Entity.GetSchemaObject()));
            }
            // Each extension is converted at the same index, so every element must be non-null.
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

/*
 * Wraps a user's entity-rights list and converts it between the schema-layer UserEntityRightsType
 * and an array of EntityRights view objects. The internal constructor fills the array from server
 * data through PopulateFromSchemaObject. GetSchemaObject rebuilds a schema object from whatever
 * the array holds, so changes made through the EntityRights property go back out. Href depends on
 * the client stored by that constructor.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;
    

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class UserEntityRights : SchemaConvertable {
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private EntityRights[] _entityRights;
        protected CloudClient _client;
        public CloudClient Client { get { return this._client;}}

        internal UserEntityRights(EvteTo.VimAutomation.Cloud.Schema.UserEntityRightsType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // Population uses the client argument rather than the field, so it works even though
            // _client is only assigned on the next line.
            PopulateFromSchemaObject(schemaObject, client);
            this._client = client;
        }

        internal override void PopulateFromSchemaObject(System.Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            UserEntityRightsType schemaObject = ((UserEntityRightsType)(schemaObjectData));
            // A null schema array leaves the field untouched, so a fresh object keeps EntityRights
            // as null rather than an empty array.
            if ((schemaObject.EntityRights != null)) {
                this._entityRights = new EntityRights[schemaObject.EntityRights.Length];
                for (System.Int32 i = 0; (i < schemaObject.EntityRights.Length); i = (i + 1)) {
                    this._entityRights[i] = ConvertFromSchemaObject<EntityRights>(schemaObject.EntityRights[i], client);
                }
            }
            AfterUpdateFromServer();
        }

        public UserEntityRights() {
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual EntityRights[] EntityRights {
            get {
                return this._entityRights;
            }
            set {
                this._entityRights = value;
            }
        }

        internal override System.Object GetSchemaObject() {
            UserEntityRightsType schemaObject = new UserEntityRightsType();
            if ((this.EntityRights != null)) {
                schemaObject.EntityRights = new EntityRightsType[this.EntityRights.Length];
                for (System.Int32 i = 0; (i < this.EntityRights.Length); i = (i + 1)) {
                    // Every element must be non-null, because each one's GetSchemaObject is called
                    // directly.
                    schemaObject.EntityRights[i] = ((EntityRightsType)(this.EntityRights[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }

        /// <summary>
        /// Trailing slashes are trimmed before joining, so a base address ending in /api/ gives
        /// /api/admin/user/{id}/entityRights, with {id} kept as written. Needs Client, which the
        /// parameterless constructor leaves unset.
        /// </summary>
        public string Href { get { return string.Format("{0}/{1}", Client.RestClient.BaseAddress.AbsoluteUri.Trim('/'), "admin/user/{id}/entityRights");}}
    }
}

/*
 * Pairs a reference to an entity with the set of rights it holds, converting both to and from
 * EntityRightsType. Each part is converted through its own view type, RightRefs or Reference, and
 * either part may be null in both directions.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public  class EntityRights: SchemaConvertable
    {
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private RightRefs _rights;

        private Reference _reference;
        internal EntityRights(EntityRightsType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        /// <summary>
        /// Populates the base class first, then converts the rights and the reference into their
        /// view types, and calls AfterUpdateFromServer last.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EntityRightsType sourceObject = ((EntityRightsType)(schemaObjectData));
            this._rights = SchemaConvertable.ConvertFromSchemaObject<RightRefs>(sourceObject.Rights, client);
            this._reference = SchemaConvertable.ConvertFromSchemaObject<Reference>(sourceObject.Reference, client);
            this.AfterUpdateFromServer();
        }
        public EntityRights()
        {
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual RightRefs Rights
        {
            get
            {
                return this._rights;
            }
            set
            {
                this._rights = value;
            }
        }
        public virtual Reference Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Builds a new schema object on each call and converts each part only when it is present,
        /// so a null reference or null rights leaves that member unassigned instead of raising an
        /// error.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EntityRightsType schemaObject = new EntityRightsType();
            if ((this.Reference != null))
            {
                schemaObject.Reference = ((ReferenceType)(this.Reference.GetSchemaObject()));
            }
            if ((this.Rights != null))
            {
                schemaObject.Rights = ((RightRefsType)(this.Rights.GetSchemaObject()));
            }
            return schemaObject;
        }
    }
}

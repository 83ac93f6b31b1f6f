/*
 * Wraps an array of entity references and converts each element between Reference views and
 * ReferenceType in both directions. The array keeps its length and order, and a null array stays
 * null.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public  class EntityReferences: SchemaConvertable
    {
        private Reference[] _reference;
        internal EntityReferences(EntityReferencesType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        /// <summary>
        /// When the schema array is null, the existing field is left unchanged, which is null on a
        /// new instance. For example, a source with 3 references gives a view array of 3 Reference
        /// objects in the same order.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EntityReferencesType sourceObject = ((EntityReferencesType)(schemaObjectData));
            if ((sourceObject.Reference != null))
            {
                this._reference = new Reference[sourceObject.Reference.Length];
                for (int refIndex = 0; (refIndex < sourceObject.Reference.Length); refIndex = (refIndex + 1))
                {
                    // Each element is converted on its own through ConvertFromSchemaObject.
                    this._reference[refIndex] = SchemaConvertable.ConvertFromSchemaObject<Reference>(sourceObject.Reference[refIndex], client);
                }
            }
            this.AfterUpdateFromServer();
        }
        public EntityReferences()
        {
        }
        public virtual Reference[] Reference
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
        /// Builds a schema array of the same length by calling GetSchemaObject on each element, so
        /// every element must be non-null. An empty array gives an empty schema array.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EntityReferencesType schemaObject = new EntityReferencesType();
            if ((this.Reference != null))
            {
                schemaObject.Reference = new EvteTo.VimAutomation.Cloud.Schema.ReferenceType[this.Reference.Length];
                for (int refIndex = 0; (refIndex < this.Reference.Length); refIndex = (refIndex + 1))
                {
                    schemaObject.Reference[refIndex] = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.Reference[refIndex].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}

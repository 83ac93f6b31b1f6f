/*
 * Turns a ResourceEntitiesType from the server into a view whose ResourceEntity array holds
 * ResourceReference views, and rebuilds the schema form from the current properties.
 * PopulateFromSchemaObject lets the base fill in the extension data, converts each schema
 * reference in order, and then calls AfterUpdateFromServer. GetSchemaObject reverses this by
 * asking each ResourceReference view and each extension view for its own schema object.
 */
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class ResourceEntities : VCloudExtensible
    {
        /// <summary>
        /// Null until a schema object with a ResourceEntity array is applied or the property is
        /// set.
        /// </summary>
        private ResourceReference[] _resourceEntity;

        #region Constructors

        /// <summary>
        /// Creates a view of ResourceEntities.
        /// </summary>
        /// <remarks>
        /// Constructor itself is hidden and its methods are internal.
        /// </remarks>
        internal ResourceEntities(ResourceEntitiesType schemaObject, CloudClient client)
                            : base(schemaObject, client)
        {
            // Fills this type's array from the same schema object that was already passed to the
            // base.
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            ResourceEntitiesType schemaObject = (ResourceEntitiesType)schemaObjectData;

            // Only a non-null array replaces the field. When the server sent none, the field keeps
            // whatever it held.
            if (schemaObject.ResourceEntity != null) {
                this._resourceEntity = new ResourceReference[schemaObject.ResourceEntity.Length];
                for (int i = 0; i < schemaObject.ResourceEntity.Length; i++) {
                    this._resourceEntity[i] = SchemaConvertable.
                              ConvertFromSchemaObject<ResourceReference>(
                                    schemaObject.ResourceEntity[i], client);
                }
            }

            // Runs only after all fields, inherited and own, are set.
            this.AfterUpdateFromServer();
        }

        #endregion

        #region Constructors

        public ResourceEntities()
        {
        }

        #endregion

        #region Properties

        public virtual ResourceReference[] ResourceEntity
        {
            get
            {
                return this._resourceEntity;
            }
            set
            {
                this._resourceEntity = value;
            }
        }

        #endregion


        /// <summary>
        /// Gets a schema object.
        /// </summary>
        /// <returns>A schema object.</returns>
        internal override object GetSchemaObject()
        {
            ResourceEntitiesType schemaObject = new ResourceEntitiesType();
            // Attributes kept on the view are passed back into the new schema object.
            schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
            if (this.ResourceEntity != null) {
                // Element i of the result comes from element i of ResourceEntity, so count and
                // order are kept. A null ResourceEntity leaves the schema field unset.
                schemaObject.ResourceEntity = new ResourceReferenceType[this.ResourceEntity.Length];
                for (int i = 0; i < this.ResourceEntity.Length; i++) {
                    schemaObject.ResourceEntity[i] = (ResourceReferenceType)this.ResourceEntity[i].GetSchemaObject();
                }
            }
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }
    }
}

/*
 * Views a resource pool entity that carries a managed object reference, a VIM object type and an
 * array of datastore references, and converts it to and from ResourcePoolType.
 * PopulateFromSchemaObject first lets Entity copy the shared fields. It then copies the two
 * strings, converts each datastore reference into a VimObjectRef1 view, and calls
 * AfterUpdateFromServer. GetSchemaObject builds a fresh ResourcePoolType from the current property
 * values, including the inherited Entity fields, links, tasks and extensions.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class ResourcePool : Entity
    {
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        private string _moRef;
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        private string _vimObjectType;
        /// <summary>
        /// Null until a schema object with DataStoreRefs is applied or the property is set.
        /// </summary>
        private VimObjectRef1[] _dataStoreRefs;

        #region Constructors

        /// <summary>
        /// Creates a view of ResourcePool.
        /// </summary>
        /// <remarks>
        /// Constructor itself is hidden and its methods are internal.
        /// </remarks>
        internal ResourcePool(ResourcePoolType schemaObject, CloudClient client)
                            : base(schemaObject, client)
        {
            // Fills the pool-specific fields from the same schema object the base constructor
            // received.
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            ResourcePoolType schemaObject = (ResourcePoolType)schemaObjectData;

            // Both strings are copied as they are, so a null from the server overwrites any
            // earlier value. DataStoreRefs below behaves differently.
            this._moRef = schemaObject.MoRef;
            this._vimObjectType = schemaObject.VimObjectType;
            // The schema reference at index i becomes the view at index i. For example, two
            // datastore refs give a two-element array. A null array keeps the old field.
            if (schemaObject.DataStoreRefs != null) {
                this._dataStoreRefs = new VimObjectRef1[schemaObject.DataStoreRefs.Length];
                for (int i = 0; i < schemaObject.DataStoreRefs.Length; i++) {
                    this._dataStoreRefs[i] = SchemaConvertable.
                              ConvertFromSchemaObject<VimObjectRef1>(
                                    schemaObject.DataStoreRefs[i], client);
                }
            }

            this.AfterUpdateFromServer();
        }


        /// <summary>
        /// Hands only the href and client to Entity. This constructor leaves the pool's own fields
        /// unset.
        /// </summary>
        public ResourcePool(string href, CloudClient client)
            : base(href, client)
        {
        }

        #endregion

        #region Constructors

        public ResourcePool()
        {
        }

        #endregion

        #region Properties

        public virtual string MoRef
        {
            get
            {
                return this._moRef;
            }
            set
            {
                this._moRef = value;
            }
        }

        public virtual string VimObjectType
        {
            get
            {
                return this._vimObjectType;
            }
            set
            {
                this._vimObjectType = value;
            }
        }

        public virtual VimObjectRef1[] DataStoreRefs
        {
            get
            {
                return this._dataStoreRefs;
            }
            set
            {
                this._dataStoreRefs = value;
            }
        }

        #endregion


        /// <summary>
        /// Gets a schema object.
        /// </summary>
        /// <returns>A schema object.</returns>
        internal override object GetSchemaObject()
        {
            ResourcePoolType schemaObject = new ResourcePoolType();
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
            // A null DataStoreRefs leaves the schema array unset rather than sending an empty one.
            if (DataStoreRefs != null) {
                schemaObject.DataStoreRefs = new VimObjectRefType1[DataStoreRefs.Length];
                for (int i = 0; i < DataStoreRefs.Length; i++) {
                    schemaObject.DataStoreRefs[i] = (VimObjectRefType1)DataStoreRefs[i].GetSchemaObject();
                }
            }
            schemaObject.Description = this.Description;
            if (this.Link != null) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    schemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // MoRef is copied back unchanged, including when it is null, and VimObjectType is
            // copied the same way further down.
            schemaObject.MoRef = this.MoRef;
            if (this.Tasks != null) {
                schemaObject.Tasks = (TasksInProgressType)this.Tasks.GetSchemaObject();
            }
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            schemaObject.VimObjectType = this.VimObjectType;
            return schemaObject;
        }
    }
}

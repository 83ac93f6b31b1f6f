/*
 * Represents a list of resource pools that can be fetched from the server, with each pool held as
 * a ResourcePool view. UpdateViewData is the refresh path: it GETs the list's href through the
 * client's RestClient, translates any failure through ExceptionUtil, and repopulates this same
 * instance through PopulateFromSchemaObject. That method converts each pool and then calls
 * AfterUpdateFromServer. GetSchemaObject goes the other way, building a ResourcePoolListType from
 * href, type, attributes, links, pools and extensions, with each pool converted by its own
 * GetSchemaObject.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class ResourcePoolList : Resource
    {
        /// <summary>
        /// Replaced only when a schema object carries a pool array or when the setter is used.
        /// </summary>
        private ResourcePool[] _resourcePool;

        #region Constructors

        /// <summary>
        /// Creates a view of ResourcePoolList.
        /// </summary>
        /// <remarks>
        /// Constructor itself is hidden and its methods are internal.
        /// </remarks>
        internal ResourcePoolList(ResourcePoolListType schemaObject, CloudClient client)
                            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            ResourcePoolListType schemaObject = (ResourcePoolListType)schemaObjectData;

            // A null array from the server keeps whatever pools the field already held rather than
            // clearing them.
            if (schemaObject.ResourcePool != null) {
                this._resourcePool = new ResourcePool[schemaObject.ResourcePool.Length];
                for (int i = 0; i < schemaObject.ResourcePool.Length; i++) {
                    this._resourcePool[i] = SchemaConvertable.
                              ConvertFromSchemaObject<ResourcePool>(
                                    schemaObject.ResourcePool[i], client);
                }
            }

            // Called after the pools are converted, so it runs once the whole list is in place.
            this.AfterUpdateFromServer();
        }


        /// <summary>
        /// This constructor's own body fills nothing. The pools are loaded from the href when
        /// UpdateViewData runs.
        /// </summary>
        public ResourcePoolList(string href, CloudClient client)
            : base(href, client)
        {
        }

        #endregion

        #region Constructors

        public ResourcePoolList()
        {
        }

        #endregion

        #region Properties

        public virtual ResourcePool[] ResourcePool
        {
            get
            {
                return this._resourcePool;
            }
            set
            {
                this._resourcePool = value;
            }
        }

        #endregion


        /// <summary>
        /// Gets a schema object.
        /// </summary>
        /// <returns>A schema object.</returns>
        internal override object GetSchemaObject()
        {
            ResourcePoolListType schemaObject = new ResourcePoolListType();
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
            if (this.Link != null) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    schemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
                }
            }
            if (this.ResourcePool != null) {
                // Pools keep their order. For example, a list of two pools gives a two-element
                // ResourcePoolType array whose entry 0 came from ResourcePool[0].
                schemaObject.ResourcePool = new ResourcePoolType[this.ResourcePool.Length];
                for (int i = 0; i < this.ResourcePool.Length; i++) {
                    schemaObject.ResourcePool[i] = (ResourcePoolType)this.ResourcePool[i].GetSchemaObject();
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

        public override void UpdateViewData()
        {
            ResourcePoolListType schemaObject;
            try {
                // The GET goes to GetHref() through the shared client. Any exception it raises is
                // rethrown as whatever ExceptionUtil.ConvertException returns.
                schemaObject = Client.RestClient.Get<ResourcePoolListType>(GetHref());
            }
            catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Sits outside the try, so errors while populating are not converted. The fetched data
            // replaces fields on this instance rather than creating a new one.
            PopulateFromSchemaObject(schemaObject, Client);
        }
    }
}

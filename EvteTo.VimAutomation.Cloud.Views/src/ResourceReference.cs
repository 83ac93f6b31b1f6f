/*
 * Extends Reference with an optional integer status and maps it to and from ResourceReferenceType.
 * Loading lets Reference copy the shared fields, then reads status only when the schema marks it
 * as specified. Saving writes name, id, href, type, attributes and extensions, and sets the
 * specified flag according to whether Status has a value.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class ResourceReference : Reference
    {
        /// <summary>
        /// Has no access modifier, so it is private. Null stands for a status that has not been
        /// flagged or set.
        /// </summary>
        Nullable<Int32> _status;

        #region Constructors

        /// <summary>
        /// Creates a view of ResourceReference.
        /// </summary>
        /// <remarks>
        /// Constructor itself is hidden and its methods are internal.
        /// </remarks>
        internal ResourceReference(ResourceReferenceType schemaObject, CloudClient client)
                            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base runs first so the shared reference fields are in place before status is
            // read.
            base.PopulateFromSchemaObject(schemaObjectData, client);

            ResourceReferenceType schemaObject = (ResourceReferenceType)schemaObjectData;

            // An unflagged status is ignored, so the field keeps its earlier value instead of
            // taking the schema's default.
            if (schemaObject.statusSpecified) {
                this._status = schemaObject.status;
            }

            this.AfterUpdateFromServer();
        }

        #endregion

        #region Constructors

        public ResourceReference()
        {
        }

        #endregion

        #region Properties

        public virtual Nullable<Int32> Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        #endregion


        /// <summary>
        /// Gets a schema object.
        /// </summary>
        /// <returns>A schema object.</returns>
        internal override object GetSchemaObject()
        {
            ResourceReferenceType schemaObject = new ResourceReferenceType();
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            // For example, a Status of 2 gives status 2 with the flag true. A Status of null gives
            // the flag false with status left at its default, which marks the status as absent.
            if (this.Status.HasValue) {
                schemaObject.status = (Int32)this.Status;
                schemaObject.statusSpecified = true;
            }
            else {
                schemaObject.statusSpecified = false;
            }
            schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
            // Extensions are rebuilt one by one in the same order. A null array leaves the schema
            // field unset.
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

/*
 * Represents a single entity with an optional integer status and a file list, and converts between
 * the server's ResourceEntityType and this view. Loading goes through PopulateFromSchemaObject
 * after the base Entity has copied the common fields. Saving goes through GetSchemaObject, which
 * copies the common Entity fields (operation key, name, id, href, type, description, links, tasks
 * and extensions) together with status and files into a new ResourceEntityType. On the view the
 * status is a nullable int; on the schema side it is a value plus a specified flag.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class ResourceEntity : Entity
    {
        /// <summary>
        /// Null means no status flagged as specified has been read or set.
        /// </summary>
        private Nullable<Int32> _status;
        private FilesList _files;

        #region Constructors

        /// <summary>
        /// Creates a view of ResourceEntity.
        /// </summary>
        /// <remarks>
        /// Constructor itself is hidden and its methods are internal.
        /// </remarks>
        internal ResourceEntity(ResourceEntityType schemaObject, CloudClient client)
                            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            ResourceEntityType schemaObject = (ResourceEntityType)schemaObjectData;

            // The schema's status is read only when its specified flag is set, so an unflagged
            // default of 0 is not taken as a real status. If the flag is not set, the field keeps
            // its earlier value.
            if (schemaObject.statusSpecified) {
                this._status = schemaObject.status;
            }

            // Files is converted without a null check here, so what a missing list becomes is
            // decided by ConvertFromSchemaObject.
            this._files = SchemaConvertable.
                              ConvertFromSchemaObject<FilesList>(
                                    schemaObject.Files, client);

            this.AfterUpdateFromServer();
        }


        /// <summary>
        /// Passes only the href and client to the base. This constructor fills none of this type's
        /// own fields.
        /// </summary>
        public ResourceEntity(string href, CloudClient client)
            : base(href, client)
        {
        }

        #endregion

        #region Constructors

        public ResourceEntity()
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

        public virtual FilesList Files
        {
            get
            {
                return this._files;
            }
            set
            {
                this._files = value;
            }
        }

        #endregion


        /// <summary>
        /// Gets a schema object.
        /// </summary>
        /// <returns>A schema object.</returns>
        internal override object GetSchemaObject()
        {
            ResourceEntityType schemaObject = new ResourceEntityType();
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            // For example, a Status of 4 sets status to 4 and the flag to true. A Status of null
            // sets the flag to false and leaves status at its default.
            if (this.Status.HasValue) {
                schemaObject.status = (Int32)this.Status;
                schemaObject.statusSpecified = true;
            }
            else {
                schemaObject.statusSpecified = false;
            }
            schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
            schemaObject.Description = this.Description;
            // A null Files leaves the schema's Files unset.
            if (this.Files != null) {
                schemaObject.Files = (FilesListType)this.Files.GetSchemaObject();                
            }
            if (this.Link != null) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    schemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
                }
            }
            if (this.Tasks != null) {
                schemaObject.Tasks = (TasksInProgressType)this.Tasks.GetSchemaObject();
            }
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }

        /// <summary>
        /// No service, and the method is not implemented.
        /// The vCloud Server doesn support this request.
        /// </summary>
        /// <remarks>
        /// vCloud server doesn support this request.
        /// </remarks>
        public virtual void Delete()
        {
            // Thrown unconditionally on every call, before any request is made.
            throw new NotSupportedException();
        }
    }
}

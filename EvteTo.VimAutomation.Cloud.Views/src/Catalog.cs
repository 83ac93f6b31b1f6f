using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    ///<summary>A container for virtual system templates.</summary>
    public class Catalog : Entity
    {
        private EvteTo.VimAutomation.Cloud.Views.Owner _owner;
        private Nullable<Boolean> _isPublished;
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<DateTime> _dateCreated;
        private EvteTo.VimAutomation.Cloud.Views.CatalogItems _catalogItems;
        [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
        private Nullable<Int64> _versionNumber;
        #region Constructors
        /// <summary>
        /// Builds the view from a record already fetched. The base constructor receives the same
        /// schema object before the fields are copied.
        /// </summary>
        internal Catalog(EvteTo.VimAutomation.Cloud.Schema.CatalogType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Rebuilds this view from a server record. The base fields are filled first, then the
        /// catalog-specific fields, and AfterUpdateFromServer runs last so any hook sees a fully
        /// populated object. A nullable field is overwritten only when its Specified flag is set,
        /// so an absent value on refresh keeps whatever the field already held instead of clearing
        /// it.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var objectData = (CatalogType)schemaObjectData;
            this._owner = SchemaConvertable.ConvertFromSchemaObject<Views.Owner>(objectData.Owner, client);
            // The schema type carries a plain bool plus a Specified flag. Reading IsPublished
            // without checking the flag would turn an absent value into false.
            if (objectData.IsPublishedSpecified)
            {
                this._isPublished = objectData.IsPublished;
            }
            // DateCreated is guarded the same way so a missing date never becomes
            // DateTime.MinValue.
            if (objectData.DateCreatedSpecified)
            {
                this._dateCreated = objectData.DateCreated;
            }
            this._catalogItems = SchemaConvertable.ConvertFromSchemaObject<Views.CatalogItems>(objectData.CatalogItems, client);
            // VersionNumber is guarded the same way so a missing version never becomes zero.
            if (objectData.VersionNumberSpecified)
            {
                this._versionNumber = objectData.VersionNumber;
            }
            // This must stay the final step. Moving it earlier would let the hook observe
            // half-filled state.
            AfterUpdateFromServer();
        }
        #endregion

        /// <param name="href">Resource URI</param>
        /// <param name="client">Represents an vCloud Director client.</param>
        public Catalog(string href, CloudClient client) : base(href, client)
        {
        }

        ///<summary>Default constructor</summary>
        public Catalog()
        {
        }
        #region Properties

        public virtual EvteTo.VimAutomation.Cloud.Views.Owner Owner { get { return _owner; } set { _owner = value; } }

        public virtual System.Nullable<System.Boolean> IsPublished { get { return _isPublished; } set { _isPublished = value; } }

        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<System.DateTime> DateCreated { get { return _dateCreated; } set { _dateCreated = value; } }

        public virtual EvteTo.VimAutomation.Cloud.Views.CatalogItems CatalogItems { get { return _catalogItems; } set { _catalogItems = value; } }

        [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual System.Nullable<System.Int64> VersionNumber { get { return _versionNumber; } set { _versionNumber = value; } }
        #endregion

        #region Methods
        /// <summary>
        /// Get schema object representing this data object.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // Builds the wire record from the current property values. Each nullable property sets
            // both the value and its Specified flag, so the serializer writes the element only
            // when the property has a value. For example, a null VersionNumber sends no
            // VersionNumber element rather than a 0.
            var schemaObjectData = new EvteTo.VimAutomation.Cloud.Schema.CatalogType();
            schemaObjectData.operationKey = this.OperationKey;
            schemaObjectData.name = this.Name;
            schemaObjectData.id = this.Id;
            schemaObjectData.href = this.Href;
            schemaObjectData.type = this.Type;
            // The cast requires AnyAttr to hold an XmlAttribute array. Any other runtime type
            // throws InvalidCastException here.
            schemaObjectData.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
            if (this.CatalogItems != null) { schemaObjectData.CatalogItems = (EvteTo.VimAutomation.Cloud.Schema.CatalogItemsType)this.CatalogItems.GetSchemaObject(); }
            if (this.DateCreated.HasValue)
            {
                schemaObjectData.DateCreated = this.DateCreated.Value;
                schemaObjectData.DateCreatedSpecified = true;
            }
            else
            {
                // The flag is set explicitly to false so a reused default never emits the date.
                schemaObjectData.DateCreatedSpecified = false;
            }
            schemaObjectData.Description = this.Description;
            if (this.IsPublished.HasValue)
            {
                schemaObjectData.IsPublished = this.IsPublished.Value;
                schemaObjectData.IsPublishedSpecified = true;
            }
            else
            {
                schemaObjectData.IsPublishedSpecified = false;
            }
            if (this.Link != null)
            {
                // Each link is converted one by one into a new array of the same length. A null
                // Link leaves the schema field unset, while an empty array produces an empty
                // array.
                schemaObjectData.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (var i = 0; i < this.Link.Length; i++)
                {
                    schemaObjectData.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            if (this.Owner != null) { schemaObjectData.Owner = (EvteTo.VimAutomation.Cloud.Schema.OwnerType)this.Owner.GetSchemaObject(); }
            if (this.Tasks != null) { schemaObjectData.Tasks = (EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)this.Tasks.GetSchemaObject(); }
            if (this.VCloudExtension != null)
            {
                // VCloudExtension entries are copied element-wise in the same way as Link.
                schemaObjectData.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (var i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObjectData.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            if (this.VersionNumber.HasValue)
            {
                schemaObjectData.VersionNumber = this.VersionNumber.Value;
                schemaObjectData.VersionNumberSpecified = true;
            }
            else
            {
                schemaObjectData.VersionNumberSpecified = false;
            }
            return schemaObjectData;
        }

        /// <summary>
        /// Re-reads the catalog from its href and replaces local state. Unsaved local edits to
        /// server-backed fields are lost. Fields the server omits keep their old values, because of
        /// the Specified checks in PopulateFromSchemaObject.
        /// </summary>
        public override void UpdateViewData()
        {
            CatalogType objectData;
            try
            {
                objectData = Client.RestClient.Get<CatalogType>(GetHref());
            }
            catch (Exception ex)
            {
                // Every server call in this class routes failures through ConvertException, so
                // callers see one exception family rather than raw HTTP errors.
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            PopulateFromSchemaObject(objectData, this.Client);
        }

        /// <summary>
        /// This is the URI template for this resource. GetMetadata appends "/metadata" to it when
        /// composing the metadata address.
        /// </summary>
        protected internal virtual string GetRetrievalMetaUri()
        {
            return "/catalog/{id}";
        }

        ///<summary>Creates a new catalog item. Applicable to User Tenant Context.</summary>
        /// <param name="catalogItem"></param>
        [AddedInAttribute("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual EvteTo.VimAutomation.Cloud.Views.CatalogItem CreateCatalogItem(CatalogItem catalogItem)
        {
            var inputData = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.CatalogItemType>(catalogItem);
            EvteTo.VimAutomation.Cloud.Schema.CatalogItemType retVal;
            // ComposeOperationHref combines the base address, this catalog's Href and the
            // operation template to get the target URL. Href must therefore be set, so a catalog
            // built with the default constructor has no target.
            var href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{id}/catalogItems");

            try
            {
                retVal = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.CatalogItemType>(href, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            // The server's reply, not the input object, becomes the returned item, so
            // server-assigned fields such as id and href are present on it.
            return new CatalogItem(retVal, this.Client);
        }

        ///<summary>Retrieves the metadata associated with this catalog. Applicable to User Tenant Context.</summary>
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual EvteTo.VimAutomation.Cloud.Views.Metadata GetMetadata()
        {
            // The metadata address is derived from this catalog's href first. It is then passed
            // through ComposeOperationHref with both the retrieval template plus "/metadata" and
            // the literal "/catalog/{id}/metadata" template. Finally it is joined to the base
            // address to get an absolute URL for GetView.
            var rm = Util.CommonUtils.BuildUrl(this.GetHref(), "/metadata");
            rm = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, rm, Util.CommonUtils.BuildUrl(this.GetRetrievalMetaUri(), "/metadata"), "/catalog/{id}/metadata");
            var url = Util.CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, rm);
            try
            {
                // GetView returns a general view, and the cast assumes the server answers with
                // metadata. Any other type throws InvalidCastException, which the catch then
                // converts.
                return (Metadata)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        ///<summary>Captures the specified vApp as a catalog item. Applicable to User Tenant Context.</summary>
        /// <param name="vdcStorageProfile">Destination VDC storage profile. If not specified, the vApp's storage profile will be used if it still exists, otherwise the default storage profile will be used.</param>
        /// <param name="targetCatalogItem">Favored CatalogItem to update.</param>
        /// <param name="captureVmParams">Virtual machine parameters, which includes how to customize the guest properties.</param>
        /// <param name="section">OVF sections to be inserted into the vApp OVF envelope.</param>
        /// <param name="source">The href to source vApp.</param>
        /// <param name="description">Description for catalogItem and the corresponding VApp template.</param>
        /// <param name="name">catalogItem name and the corresponding VApp template name.</param>
        [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual EvteTo.VimAutomation.Cloud.Views.Task CaptureVApp_Task(Reference vdcStorageProfile, Reference targetCatalogItem, CaptureVmParams[] captureVmParams, OvfEnvelopeSection[] section, Reference source, String description, String name)
        {
            // Builds the capture request field by field. A null reference or array argument is
            // passed through the converters as given, so callers can omit the optional parts
            // described in the parameter docs.
            var inputData = new EvteTo.VimAutomation.Cloud.Schema.CaptureVAppParamsType();
            inputData.VdcStorageProfile = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ReferenceType>(vdcStorageProfile);
            inputData.TargetCatalogItem = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ReferenceType>(targetCatalogItem);
            inputData.CaptureVmParams = Util.CommonUtils.ConvertArrayToSchemaObject<CaptureVmParams, EvteTo.VimAutomation.Cloud.Schema.CaptureVmParamsType>(captureVmParams);
            // OVF sections go into Items, the schema's slot for the envelope sections.
            inputData.Items = Util.CommonUtils.ConvertArrayToSchemaObject<OvfEnvelopeSection, EvteTo.VimAutomation.Cloud.Schema.Section_Type>(section);
            inputData.Source = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ReferenceType>(source);
            inputData.Description = description;
            inputData.name = name;
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaObject;           
            var href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{id}/action/captureVApp");
            try
            {
                // The server answers with a task, not the captured item. The work continues
                // asynchronously on the server.
                schemaObject = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(href, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            var retVal = new EvteTo.VimAutomation.Cloud.Views.Task(schemaObject, this.Client);
            return retVal;
        }

        /// <param name="vdcStorageProfile">Destination VDC storage profile. If not specified, the vApp's storage profile will be used if it still exists, otherwise the default storage profile will be used.</param>
        /// <param name="targetCatalogItem">Favored CatalogItem to update.</param>
        /// <param name="captureVmParams">Virtual machine parameters, which includes how to customize the guest properties.</param>
        /// <param name="section">OVF sections to be inserted into the vApp OVF envelope.</param>
        /// <param name="source">The href to source vApp.</param>
        /// <param name="description">Description for catalogItem and the corresponding VApp template.</param>
        /// <param name="name">catalogItem name and the corresponding VApp template name.</param>
        public void CaptureVApp(Reference vdcStorageProfile, Reference targetCatalogItem, CaptureVmParams[] captureVmParams, OvfEnvelopeSection[] section, Reference source, String description, String name)
        {
            // Blocks the calling thread until the server task finishes. Use CaptureVApp_Task to
            // avoid blocking.
            CaptureVApp_Task(vdcStorageProfile, targetCatalogItem, captureVmParams, section, source, description, name).Wait();
        }

        /// <summary>
        /// Same operation as the field-wise overload, but the whole parameter object is converted
        /// at once.
        /// </summary>
        public virtual EvteTo.VimAutomation.Cloud.Views.Task CaptureVApp_Task(EvteTo.VimAutomation.Cloud.Views.CaptureVAppParams captureVAppParams)
        {
            // First convert the input data object to its corresponding schema object
            var inputData = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.CaptureVAppParamsType>(captureVAppParams);
            var href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{id}/action/captureVApp");
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaObject;
            try
            {
                schemaObject = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(href, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            var retVal = new EvteTo.VimAutomation.Cloud.Views.Task(schemaObject, this.Client);
            return retVal;
        }

        ///<summary>Controlling access to a catalog allows you to share catalog access with members in the organization and with users outside the organization. You can grant others access to view or modify the catalog, or you can restrict access.
        ///Catalog access is set to Private (only you can view the catalog. Applicable to User Tenant Context.</summary>
        /// <param name="everyoneAccessLevel">The access granted for a catalog shared to everyone. Cannot be FullControl. Applicable to User Tenant Context.</param>
        /// <param name="accessSettings">Represents control access settings (shared with, individually) of a catalog or a vDC compute policy. Applicable to User Tenant Context.</param>
        /// <param name="isSharedToEveryone">Is the catalog shared to everyone. Applicable to User Tenant Context.</param>
        [AddedInAttribute("This field have been added in version 9.0 of the API.", "9.0")]
        public virtual EvteTo.VimAutomation.Cloud.Views.ControlAccessParams ControlAccess(String everyoneAccessLevel, AccessSettings accessSettings, Boolean isSharedToEveryone)
        {
            // IsSharedToEveryone is a plain bool and is always sent. EveryoneAccessLevel and
            // AccessSettings are sent as given, including null.
            var inputData = new EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType();
            inputData.EveryoneAccessLevel = everyoneAccessLevel;
            inputData.AccessSettings = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.AccessSettingsType>(accessSettings);
            inputData.IsSharedToEveryone = isSharedToEveryone;
            EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType retVal;
            // This template names its placeholder {catalogId} rather than {id}. Keep it consistent
            // with what ComposeOperationHref expects for this action.
            var href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{catalogId}/action/controlAccess");
            try
            {
                retVal = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType>(href, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            // Returns the access settings echoed by the server, which can differ from the request.
            return new ControlAccessParams(retVal, this.Client);
        }

        ///<summary>Controlling access to a catalog allows you to share catalog access with members in the organization and with users outside the organization. You can grant others access to view or modify the catalog, or you can restrict access.
        ///Catalog access is set to Private (only you can view the catalog. Applicable to User Tenant Context.</summary>
        public virtual ControlAccessParams ControlAccess(ControlAccessParams controlAccessParams)
        {
            // First convert the input data object to its corresponding schema object
            var inputData = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType>(controlAccessParams);
            EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType retVal;
            var href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{catalogId}/action/controlAccess");
            try
            {
                retVal = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.ControlAccessParamsType>(href, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new ControlAccessParams(retVal, this.Client);
        }

        ///<summary>Copy a vApp template to a different catalog. Applicable to User Tenant Context.</summary>
        /// <param name="source">The href to source CatalogItem.</param>
        /// <param name="description">Description for catalogItem and the corresponding VApp or media.</param>
        /// <param name="name">Name of the CatalogItem and the corresponding VApp or media.</param>
        [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual EvteTo.VimAutomation.Cloud.Views.Task Copy_Task(Reference source, String description, String name)
        {
            // Copy and Move send the same parameter type and differ only in the action path.
            var inputData = new EvteTo.VimAutomation.Cloud.Schema.CopyOrMoveCatalogItemParamsType();
            inputData.Source = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ReferenceType>(source);
            inputData.Description = description;
            inputData.name = name;
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaObject;
            var href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{id}/action/copy");
            try
            {
                schemaObject = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(href, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            var retVal = new EvteTo.VimAutomation.Cloud.Views.Task(schemaObject, this.Client);
            return retVal;
        }

        /// <param name="source">The href to source CatalogItem.</param>
        /// <param name="description">Description for catalogItem and the corresponding VApp or media.</param>
        /// <param name="name">Name of the CatalogItem and the corresponding VApp or media.</param>
        public void Copy(Reference source, String description, String name)
        {
            // Waits for the server copy task to complete.
            Copy_Task(source, description, name).Wait();
        }

        public virtual EvteTo.VimAutomation.Cloud.Views.Task Copy_Task(EvteTo.VimAutomation.Cloud.Views.CopyOrMoveCatalogItemParams copyOrMoveCatalogItemParams)
        {
            // First convert the input data object to its corresponding schema object
            var inputData = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.CopyOrMoveCatalogItemParamsType>(copyOrMoveCatalogItemParams);
            var href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{id}/action/copy");
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaObject;
            try
            {
                schemaObject = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(href, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            var retVal = new EvteTo.VimAutomation.Cloud.Views.Task(schemaObject, this.Client);
            return retVal;
        }

        ///<summary>Move a vApp template to a different catalog. Applicable to User Tenant Context.</summary>
        /// <param name="source">The href to source CatalogItem.</param>
        /// <param name="description">Description for catalogItem and the corresponding VApp or media.</param>
        /// <param name="name">Name of the CatalogItem and the corresponding VApp or media.</param>
        [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual EvteTo.VimAutomation.Cloud.Views.Task Move_Task(Reference source, String description, String name)
        {
            var inputData = new EvteTo.VimAutomation.Cloud.Schema.CopyOrMoveCatalogItemParamsType();
            inputData.Source = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ReferenceType>(source);
            inputData.Description = description;
            inputData.name = name;
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaObject;
            // The move action path is what separates a move from a copy with the same parameters.
            var href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{id}/action/move");
            try
            {
                schemaObject = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(href, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            var retVal = new EvteTo.VimAutomation.Cloud.Views.Task(schemaObject, this.Client);
            return retVal;
        }

        /// <param name="source">The href to source CatalogItem.</param>
        /// <param name="description">Description for catalogItem and the corresponding VApp or media.</param>
        /// <param name="name">Name of the CatalogItem and the corresponding VApp or media.</param>
        public void Move(Reference source, String description, String name)
        {
            // Waits for the server move task to complete.
            Move_Task(source, description, name).Wait();
        }

        public virtual EvteTo.VimAutomation.Cloud.Views.Task Move_Task(EvteTo.VimAutomation.Cloud.Views.CopyOrMoveCatalogItemParams copyOrMoveCatalogItemParams)
        {
            // First convert the input data object to its corresponding schema object
            var inputData = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.CopyOrMoveCatalogItemParamsType>(copyOrMoveCatalogItemParams);
            var href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{id}/action/move");
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaObject;
            try
            {
                schemaObject = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(href, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            var retVal = new EvteTo.VimAutomation.Cloud.Views.Task(schemaObject, this.Client);
            return retVal;
        }

        ///<summary>Synchronizes a subscribed catalog.
        ///If the synchronization operation is initiated on a subscribed catalog that is NOT syncable, an error message is returned. Applicable to User Tenant Context.</summary>
        [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual EvteTo.VimAutomation.Cloud.Views.Task Sync_Task()
        {
            // Sync posts no body. A null input is passed deliberately because the action needs no
            // parameters.
            Object inputData = null;
            var href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{id}/action/sync");
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaObject;
            try
            {
                schemaObject = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(href, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            var retVal = new EvteTo.VimAutomation.Cloud.Views.Task(schemaObject, this.Client);
            return retVal;
        }

        ///<summary>Synchronizes a subscribed catalog.
        ///If the synchronization operation is initiated on a subscribed catalog that is NOT syncable, an error message is returned. Applicable to User Tenant Context.</summary>
        public void Sync()
        {
            // Waits for the sync task to finish.
            Sync_Task().Wait();
        }

        ///<summary>Inits an upload of a media file to a catalog. Applicable to User Tenant Context.</summary>
        /// <param name="size">The size, in bytes, of the media.</param>
        /// <param name="vdcStorageProfile">VDC storage profile where the media will be created.</param>
        /// <param name="imageType">The media image type.</param>
        /// <param name="status">The status of the media.</param>
        /// <param name="files">List of files linked to this element.</param>
        /// <param name="description">Description for catalogItem</param>
        /// <param name="tasks">Tasks running on this entity.</param>
        /// <param name="name">Catalog item name</param>
        /// <param name="id">Unnecessary attribute in response body.</param>
        /// <param name="operationKey">Operation key.</param>
        /// <param name="type">Contains the media type of the resource represented by this element.</param>
        /// <param name="href">Contains the URI to the resource represented by this element.</param>
        /// <param name="link">The list of links associated with this element.</param>
        /// <param name="owner">Reference to a owner of this entity, where owner is typically a User.</param>
        [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual EvteTo.VimAutomation.Cloud.Views.CatalogItem Upload(Views.Owner owner, long size, Reference vdcStorageProfile, String imageType, Nullable<Int32> status, Views.FilesList files, String description, Views.TasksInProgress tasks, String name, String id, String operationKey, String type, String href, Views.Link[] link)
        {
            // Builds a media record for the upload action. Unlike the capture call, this returns a
            // catalog item immediately instead of a task.
            var inputData = new EvteTo.VimAutomation.Cloud.Schema.MediaType();
            inputData.Owner = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.OwnerType>(owner);
            inputData.size = size;
            inputData.VdcStorageProfile = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ReferenceType>(vdcStorageProfile);
            inputData.imageType = imageType;
            // The status flag is tied to HasValue so a null status omits the element instead of
            // sending 0.
            inputData.statusSpecified = status.HasValue;
            if (status.HasValue)
            {
                inputData.status = status.Value;
            }
            inputData.Files = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.FilesListType>(files);
            inputData.Description = description;
            inputData.Tasks = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType>(tasks);
            inputData.name = name;
            inputData.id = id;
            inputData.operationKey = operationKey;
            inputData.type = type;
            inputData.href = href;
            inputData.Link = Util.CommonUtils.ConvertArrayToSchemaObject<Views.Link, EvteTo.VimAutomation.Cloud.Schema.LinkType>(link);
            EvteTo.VimAutomation.Cloud.Schema.CatalogItemType retVal;
            // Three Upload overloads share this action path. The body type, either media or a vApp
            // template parameter record, tells the server which kind of upload is meant.
            var uploadHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{id}/action/upload");
            try
            {
                retVal = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.CatalogItemType>(uploadHref, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new CatalogItem(retVal, this.Client);
        }

        ///<summary>Inits an upload of a media file to a catalog. Applicable to User Tenant Context.</summary>
        public virtual EvteTo.VimAutomation.Cloud.Views.CatalogItem Upload(Media media)
        {
            // First convert the input data object to its corresponding schema object
            var inputData = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.MediaType>(media);
            // Media upload by whole object uses the same upload path as the field-wise overload.
            var href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{id}/action/upload");
            EvteTo.VimAutomation.Cloud.Schema.CatalogItemType retVal;
            try
            {
                retVal = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.CatalogItemType>(href, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new CatalogItem(retVal, this.Client);
        }

        ///<summary>Uploads a VAppTemplate from a remote source to a Catalog.
        ///The task result is the catalog item created returned as an Entity of type "application/vnd.evteto.vcloud.catalogItem+xml".
        ///This type conveys the Entity reference of the VAppTemplate that was specified as source.Until migration convert. Applicable to User Tenant Context.</summary>
        /// <param name="transferFormat">Transfer file format. Text-OVF or Binary-OVA.</param>
        /// <param name="manifestRequired">Whether or not the caller require manifest generate and check in OVA upload. This field could eventually been marked as deprecated.</param>
        /// <param name="vdcStorageProfile">VDC storage profile where the vApp template will be created.</param>
        /// <param name="sourceHref">The URL of source vApp template. This could be a URL pointing to a OVF file or a OVA file. (vCloud needs to have the right to download this file).</param>
        /// <param name="description">Description for catalogItem and the corresponding VApp template.</param>
        /// <param name="name">catalogItem name and the corresponding VApp template name.</param>
        [AddedInAttribute("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual EvteTo.VimAutomation.Cloud.Views.CatalogItem Upload(String transferFormat, Nullable<Boolean> manifestRequired, Reference vdcStorageProfile, String sourceHref, String description, String name)
        {
            var inputData = new EvteTo.VimAutomation.Cloud.Schema.UploadVAppTemplateParamsType();
            inputData.transferFormat = transferFormat;
            // manifestRequired is sent only when the caller gives a value. A null leaves the
            // server default in effect.
            inputData.manifestRequiredSpecified = manifestRequired.HasValue;
            if (manifestRequired.HasValue)
            {
                inputData.manifestRequired = manifestRequired.Value;
            }
            inputData.VdcStorageProfile = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ReferenceType>(vdcStorageProfile);
            inputData.sourceHref = sourceHref;
            inputData.Description = description;
            inputData.name = name;
            EvteTo.VimAutomation.Cloud.Schema.CatalogItemType retVal;
            var href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{id}/action/upload");
            try
            {
                retVal = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.CatalogItemType>(href, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new CatalogItem(retVal, this.Client);
        }

        ///<summary>Uploads a VAppTemplate from a remote source to a Catalog.
        ///The task result is the catalog item created returned as an Entity of type "application/vnd.evteto.vcloud.catalogItem+xml".
        ///This type conveys the Entity reference of the VAppTemplate that was specified as source.Until migration convert. Applicable to User Tenant Context.</summary>
        public virtual EvteTo.VimAutomation.Cloud.Views.CatalogItem Upload(UploadVAppTemplateParams uploadVAppTemplateParams)
        {
            // First convert the input data object to its corresponding schema object
            var inputData = Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.UploadVAppTemplateParamsType>(uploadVAppTemplateParams);
            EvteTo.VimAutomation.Cloud.Schema.CatalogItemType retVal;
            // Same upload action with a vApp template parameter body. The result is the catalog
            // item the server creates.
            var href = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/catalog/{id}/action/upload");
            try
            {
                retVal = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.CatalogItemType>(href, inputData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new CatalogItem(retVal, this.Client);
        }
        #endregion
    }
}

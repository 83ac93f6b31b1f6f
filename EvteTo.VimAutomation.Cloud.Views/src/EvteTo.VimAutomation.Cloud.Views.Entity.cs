using System;
using System.Collections.Generic;
using System.Xml;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;


namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Class that represents CatalogItem element type.
   /// </summary>
   public class CatalogItem : Entity
   {
      #region Attributes
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private System.Nullable<Int64> _size;
      private Reference _entity;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<System.DateTime> _dateCreated;
      [Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
      private Property[] _property;
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private System.Nullable<Int64> _versionNumber;
      #endregion

      #region Constructors
      #region Internal constructor
      /// <summary>
      /// The internal constructor is used to populate the class members from 
      /// an object generated from the schema.
      /// </summary>
      /// <param name="schemaObject">The schema object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal CatalogItem(CatalogItemType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // The fields of this class are filled here, after the base constructor has run, so the
         // base members exist before the derived ones are read from the same schema object.
         PopulateFromSchemaObject(schemaObject, client);
      }
      #endregion
      #region Overriden From BaseView
      /// <summary>
      /// Populate the class members with the values from the XML represenation
      /// of the object.
      /// </summary>
      /// <param name="schemaObjectData">XML that represents the object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // The base members are filled first so that AfterUpdateFromServer, called at the end,
         // sees a fully populated object.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         //First convert the object obtained from the server to the correct type.
         CatalogItemType convertedData = (CatalogItemType)schemaObjectData;
         // A nullable field is assigned only when the server marked the value as present. When the
         // value is absent, the field keeps whatever it held before, so a refresh does not reset
         // it to null.
         if (convertedData.sizeSpecified)
         {
            _size = convertedData.size;
         }
         // The Entity reference is always reassigned, unlike the nullable fields, so a response
         // without an Entity element replaces any earlier value with whatever the conversion
         // yields.
         _entity = ConvertFromSchemaObject<Reference>(convertedData.Entity, client);
         if (convertedData.DateCreatedSpecified)
         {
            _dateCreated = convertedData.DateCreated;
         }
         // A null Property array from the server leaves the previous array untouched. A non-null
         // array, including an empty one, replaces it with a new array of the same length.
         if (convertedData.Property != null)
         {
            _property = new Property[convertedData.Property.Length];
            for (int i = 0; i < convertedData.Property.Length; i++)
            {
               _property[i] = 
                   ConvertFromSchemaObject<Property>(convertedData.Property[i], client);
            }
         }
         // VersionNumber follows the same rule as Size and DateCreated: it is copied only when the
         // server flagged it as specified.
         if (convertedData.VersionNumberSpecified)
         {
            _versionNumber = convertedData.VersionNumber;
         }
         // This runs last, after every field has been assigned, so any post-update logic sees the
         // final state of the object.
         AfterUpdateFromServer();
      }
      #endregion
      #region Public constructors
      /// <summary>
      /// Public constructor used to initialize the CatalogItem object when it
      /// does not exists on the server.
      /// </summary>
      /// <param name="href">
      /// The URL pointing to the specified resource.
      /// </param>
      /// <param name="client">The CloudClient object.</param>
      public CatalogItem(
          string href, CloudClient client)
         : base(href, client)
      {
      }
      /// <summary>
      /// No-argument public constructor.
      /// </summary>
      public CatalogItem() {}
      #endregion
      #endregion

      #region Public methods
      #region Attributes
      /// <summary>
      /// Gets or sets the Size value for the CatalogItem type.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual System.Nullable<Int64> Size
      {
         get
         {
            return _size;
         }
         set
         {
            _size = value;
         }
      }
      /// <summary>
      /// Gets or sets the Entity value for the CatalogItem type.
      /// </summary>
      public virtual Reference Entity
      {
         get
         {
            return _entity;
         }
         set
         {
            _entity = value;
         }
      }
      /// <summary>
      /// Gets or sets the DateCreated value for the CatalogItem type.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<System.DateTime> DateCreated
      {
         get
         {
            return _dateCreated;
         }
         set
         {
            _dateCreated = value;
         }
      }
      /// <summary>
      /// Gets or sets the Property value for the CatalogItem type.
      /// </summary>
      [Obsolete("This filed have been removed in version 30.0 of the API.")]
      [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
      public virtual Property[] Property
      {
         get
         {
            return _property;
         }
         set
         {
            _property = value;
         }
      }
      /// <summary>
      /// Gets or sets the VersionNumber value for the CatalogItem type.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual System.Nullable<Int64> VersionNumber
      {
         get
         {
            return _versionNumber;
         }
         set
         {
            _versionNumber = value;
         }
      }
      #endregion
      #region Overriden from BaseView
      /// <summary>
      /// Returns schema object that represents the CatalogItem object.
      /// </summary>
      /// <returns>The CatalogItemType schema object.</returns>
      internal override object GetSchemaObject()
      {
         // A fresh schema object is built on every call, so changes made to it never flow back
         // into this view.
         CatalogItemType retObj = new CatalogItemType();
         retObj.operationKey = OperationKey;
         // With System.Xml serialization, an element of value type is written only when its
         // matching Specified flag is true. A null Size therefore leaves the element out of the
         // XML instead of sending 0.
         if (this.Size != null)
         {
            retObj.size = this.Size.Value;
            retObj.sizeSpecified = true;
         }
         else
         {
            retObj.sizeSpecified = false;
         }
         retObj.name = this.Name;
         retObj.id = this.Id;
         retObj.href = this.Href;
         retObj.type = this.Type;
         retObj.AnyAttr = (XmlAttribute[])this.AnyAttr;
         // A null DateCreated clears the Specified flag, so the XML carries no date rather than
         // DateTime.MinValue.
         if (this.DateCreated != null)
         {
            retObj.DateCreated = this.DateCreated.Value;
            retObj.DateCreatedSpecified = true;
         }
         else
         {
            retObj.DateCreatedSpecified = false;
         }
         retObj.Description = this.Description;
         // When Entity is null, the schema Entity stays at its default and nothing is converted.
         // This avoids calling GetSchemaObject on a null reference.
         if (this.Entity != null)
         {
            retObj.Entity = (ReferenceType)this.Entity.GetSchemaObject();
         }
         // Each Link is converted one by one into a new array of the same length. A null entry
         // inside the array would throw on its GetSchemaObject call.
         if (this.Link != null)
         {
            retObj.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               retObj.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // Property is converted only when it is set. It is marked removed in API 30.0, so on
         // newer servers it should normally stay null and be left out.
         if (this.Property != null)
         {
            retObj.Property = new PropertyType[this.Property.Length];
            for (int i = 0; i < this.Property.Length; i++)
            {
               retObj.Property[i] = (PropertyType)this.Property[i].GetSchemaObject();
            }
         }
         if (this.Tasks != null)
         {
            retObj.Tasks = (TasksInProgressType)this.Tasks.GetSchemaObject();
         }
         if (this.VCloudExtension != null)
         {
            retObj.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               retObj.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         // VersionNumber is sent only when it has a value, which matches how it is read back in
         // PopulateFromSchemaObject.
         if (this.VersionNumber != null)
         {
            retObj.VersionNumber = this.VersionNumber.Value;
            retObj.VersionNumberSpecified = true;
         }
         else
         {
            retObj.VersionNumberSpecified = false;
         }
         return retObj;
      }
      #endregion
      #region Data refresh method
      /// <summary>
      /// Refreshes the CatalogItem object data with the values on the server.
      /// </summary>
      public override void UpdateViewData()
      {
         CatalogItemType schemaData;
         try
         {
            // The GET goes to GetHref(), while Delete and the metadata operations build their URLs
            // from Href.
            schemaData = Client.RestClient.Get<CatalogItemType>(this.GetHref());
         }
         catch (Exception ex)
         {
            // Any failure, whether in transport or in deserialization, is rethrown as the
            // exception produced by ExceptionUtil for this client. The view data is left
            // unchanged, because population happens only after a successful GET.
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         // The same object is repopulated in place. Because of the Specified rules, fields missing
         // from the response keep their old values.
         this.PopulateFromSchemaObject(schemaData, Client);
      }
      #endregion
      #region Metadata
        /// <summary>
        /// Creates new metadata record for the catalog item. Since vCloud API 1.5
        /// </summary>
        /// <param name="metadata">Metadata to be created.</param>
        /// <returns>Task object for monitoring the operation.</returns>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual Task CreateMetadata_Task(Metadata metadata)
        {
            // The metadata is converted to its schema form before the URL is built, so a
            // conversion error surfaces before any request is sent.
            MetadataType input = Util.CommonUtils.ConvertSingleObjectToSchemaObject<MetadataType>(metadata);
            TaskType ret;
            // The {id} in the template is filled from this object's Href against the client's base
            // address. The result is the catalog item's metadata collection URL.
            string url = Util.CommonUtils.ComposeOperationHref
                 (Client.RestClient.BaseAddress.AbsoluteUri,
                     this.Href, "/catalogItem/{id}/metadata");
            try
            {
                ret = Client.RestClient.Post<TaskType>(
                   url, input);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            // The call returns as soon as the server accepts the request. The returned Task tracks
            // the asynchronous server-side operation.
            return new Task(ret, Client);
        }
        /// <summary>
        /// Creates new metadata record for the catalog item. Since vCloud API 1.5
        /// </summary>
        /// <param name="metadata">Metadata to be created.</param>
        public void CreateMetadata(Metadata metadata)
        {
            // This blocks the calling thread until the server task completes.
            CreateMetadata_Task(metadata).Wait();
        }
       #endregion
      #region Others
      /// <summary>
      /// Removes the CatalogItem from the system
      /// </summary>
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      public new void Delete()
      {
         try
         {
            // The DELETE is sent to Href as stored. No Task is returned, so the caller gets no
            // handle for tracking any server-side work.
            Client.RestClient.Delete(this.Href);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
      }
      /// <summary>
      /// Updates the object contents to the server.
      /// </summary>
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      public new CatalogItem UpdateServerData()
      {
         // The current property values are captured into a schema object first;
         // BeforeUpdateServerData then gets a chance to adjust that payload before the PUT.
         CatalogItemType toUpdate =
                                 (CatalogItemType)GetSchemaObject();
         BeforeUpdateServerData(toUpdate);
         CatalogItemType schemaData;
         try
         {
            // The PUT body is the full object, so every field set on this view, including nulls
            // omitted through the Specified flags, defines the update.
            schemaData = Client.RestClient.Put<CatalogItemType>(
                                               this.GetHref(), toUpdate);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         // The server's response is wrapped in a new instance. This object is not refreshed, so
         // callers must use the returned value to see the server state.
         return new CatalogItem(schemaData, Client);
      }
      #endregion
        #region Metadata
        /// <summary>
        /// Gets the metadata for the catalog item. Since API version 1.5.
        /// </summary>
        /// <returns>Metadata represenatation of the catalog item metadata schema object.</returns>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual Metadata GetMetadata()
        {
            // The metadata URL is this object's href with "/metadata" appended, unlike
            // CreateMetadata_Task, which composes it from the operation template.
            string url = Util.CommonUtils.BuildUrl(this.GetHref(), "/metadata");
            try
            {
                // Client.GetView returns a general view type, so the result is cast through
                // object. If the response is not metadata, the cast throws InvalidCastException,
                // which is then converted below.
                return (Metadata)(object)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        #endregion
        #region Sync
        /// <summary>
        /// Syncs a previously published catalog item. Skip complete upload and sync operations for a published catalog.
        /// Since vCloud API 5.5
        /// </summary>
        /// <returns>Task object for monitoring the operation.</returns>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual Task Sync_Task() {
            // The sync action carries no request body, so null is posted.
            Object input = null;
            TaskType output;
            // The {id} is filled from Href to form the catalog item's sync action URL.
            string url = Util.CommonUtils.ComposeOperationHref
                 (Client.RestClient.BaseAddress.AbsoluteUri,
                     this.Href, "/catalogItem/{id}/action/sync");
            try
            {
                output = Client.RestClient.Post<TaskType>(
                   url, input);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(output, Client);
        }
        /// <summary>
        /// Syncs a previously published catalog item. Skip complete upload and sync operations for a published catalog.
        /// Since vCloud API 5.5
        /// </summary>
        public void Sync()
        {
            // This blocks until the sync task finishes on the server.
            Sync_Task().Wait();
        }
        #endregion
        #endregion
   }
   /// <summary>
   /// Class that represents CatalogItems element type.
   /// </summary>
   public class CatalogItems : VCloudExtensible
   {
      #region Attributes
      private Reference[] _catalogItem;
      #endregion

      #region Constructors
      #region Internal constructor
      /// <summary>
      /// The internal constructor is used to populate the class members from 
      /// an object generated from the schema.
      /// </summary>
      /// <param name="schemaObject">The schema object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal CatalogItems(CatalogItemsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      #endregion
      #region Overriden From BaseView
      /// <summary>
      /// Populate the class members with the values from the XML represenation
      /// of the object.
      /// </summary>
      /// <param name="schemaObjectData">XML that represents the object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         //First convert the object obtained from the server to the correct type.
         CatalogItemsType convertedData = (CatalogItemsType)schemaObjectData;
         // A null CatalogItem list from the server leaves the earlier references in place. A
         // non-null list is rebuilt in full, in the same order.
         if (convertedData.CatalogItem != null)
         {
            _catalogItem = new Reference[convertedData.CatalogItem.Length];
            for (int i = 0; i < convertedData.CatalogItem.Length; i++)
            {
               _catalogItem[i] = 
                   ConvertFromSchemaObject<Reference>(convertedData.CatalogItem[i], client);
            }
         }
         AfterUpdateFromServer();
      }
      #endregion
      #region Public constructors
      /// <summary>
      /// No-argument public constructor.
      /// </summary>
      public CatalogItems() {}
      #endregion
      #endregion

      #region Public methods
      #region Attributes
      /// <summary>
      /// Gets or sets the CatalogItem value for the CatalogItems type.
      /// </summary>
      public virtual Reference[] CatalogItem
      {
         get
         {
            return _catalogItem;
         }
         set
         {
            _catalogItem = value;
         }
      }
      #endregion
      #region Overriden from VCloudExtensible
      /// <summary>
      /// Returns schema object that represents the CatalogItems object.
      /// </summary>
      /// <returns>The CatalogItemsType schema object.</returns>
      internal override object GetSchemaObject()
      {
         CatalogItemsType retObj = new CatalogItemsType();
         retObj.AnyAttr = (XmlAttribute[])this.AnyAttr;
         // Only a non-null list is emitted. An empty array yields an empty schema array rather
         // than leaving the element out.
         if (this.CatalogItem != null)
         {
            retObj.CatalogItem = new ReferenceType[this.CatalogItem.Length];
            for (int i = 0; i < this.CatalogItem.Length; i++)
            {
               retObj.CatalogItem[i] = (ReferenceType)this.CatalogItem[i].GetSchemaObject();
            }
         }
         if (this.VCloudExtension != null)
         {
            retObj.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               retObj.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return retObj;
      }
      #endregion
      #endregion
   }
   /// <summary>
   /// Settings regarding the published catalog and its shared catalog items.
   /// Since vCloud API type 5.5.
   /// </summary>
   [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
   public class CatalogSettings : Resource
   {
      #region Attributes
      /// <summary>
      /// Each date and the interval are nullable so the view can tell "not sent" apart from a zero
      /// value.
      /// </summary>
      private System.Nullable<System.DateTime> _syncStopDate;
      private bool _isSyncEnabled;
      private System.Nullable<Int64> _refreshInterval;
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private System.Nullable<System.DateTime> _nextSyncDate;
      private System.Nullable<System.DateTime> _syncStartDate;
      #endregion

      #region Constructors
      #region Internal constructor
      /// <summary>
      /// The internal constructor is used to populate the class members from 
      /// an object generated from the schema.
      /// </summary>
      /// <param name="schemaObject">The schema object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal CatalogSettings(CatalogSettingsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      #endregion
      #region Overriden From BaseView
      /// <summary>
      /// Populate the class members with the values from the XML represenation
      /// of the object.
      /// </summary>
      /// <param name="schemaObjectData">XML that represents the object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         //First convert the object obtained from the server to the correct type.
         CatalogSettingsType convertedData = (CatalogSettingsType)schemaObjectData;
         // An absent SyncStopDate leaves the previous value in place, as with the other nullable
         // settings.
         if (convertedData.SyncStopDateSpecified)
         {
            _syncStopDate = convertedData.SyncStopDate;
         }
         // isSyncEnabled has no Specified flag, so it is always overwritten. When the server omits
         // it, it reads as false.
         _isSyncEnabled = convertedData.isSyncEnabled;
         // RefreshInterval is copied only when present. Its unit comes from the server schema and
         // is not converted here.
         if (convertedData.RefreshIntervalSpecified)
         {
            _refreshInterval = convertedData.RefreshInterval;
         }
         // NextSyncDate exists only from API 33.0. Older servers never mark it as specified, so it
         // keeps its earlier value, which is null on a new object.
         if (convertedData.NextSyncDateSpecified)
         {
            _nextSyncDate = convertedData.NextSyncDate;
         }
         if (convertedData.SyncStartDateSpecified)
         {
            _syncStartDate = convertedData.SyncStartDate;
         }
         AfterUpdateFromServer();
      }
      #endregion
      #region Public constructors
      /// <summary>
      /// Public constructor used to initialize the CatalogSettings object when it
      /// does not exists on the server.
      /// </summary>
      /// <param name="href">
      /// The URL pointing to the specified resource.
      /// </param>
      /// <param name="client">The CloudClient object.</param>
      public CatalogSettings(
          string href, CloudClient client)
         : base(href, client)
      {
      }
      /// <summary>
      /// No-argument public constructor.
      /// </summary>
      public CatalogSettings() {}
      #endregion
      #endregion

      #region Public methods
      #region Attributes
      /// <summary>
      /// Gets or sets the SyncStopDate value for the CatalogSettings type.
      /// </summary>
      public virtual System.Nullable<System.DateTime> SyncStopDate
      {
         get
         {
            return _syncStopDate;
         }
         set
         {
            _syncStopDate = value;
         }
      }
      /// <summary>
      /// Gets or sets the IsSyncEnabled value for the CatalogSettings type.
      /// </summary>
      public virtual bool IsSyncEnabled
      {
         get
         {
            return _isSyncEnabled;
         }
         set
         {
            _isSyncEnabled = value;
         }
      }
      /// <summary>
      /// Gets or sets the RefreshInterval value for the CatalogSettings type.
      /// </summary>
      public virtual System.Nullable<Int64> RefreshInterval
      {
         get
         {
            return _refreshInterval;
         }
         set
         {
            _refreshInterval = value;
         }
      }
      /// <summary>
      /// Gets or sets the NextSyncDate value for the CatalogSettings type.
      /// </summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual System.Nullable<System.DateTime> NextSyncDate
      {
         get
         {
            return _nextSyncDate;
         }
         set
         {
            _nextSyncDate = value;
         }
      }
      /// <summary>
      /// Gets or sets the SyncStartDate value for the CatalogSettings type.
      /// </summary>
      public virtual System.Nullable<System.DateTime> SyncStartDate
      {
         get
         {
            return _syncStartDate;
         }
         set
         {
            _syncStartDate = value;
         }
      }
      #endregion
      #region Overriden from Resource
      /// <summary>
      /// Returns schema object that represents the CatalogSettings object.
      /// </summary>
      /// <returns>The CatalogSettingsType schema object.</returns>
      internal override object GetSchemaObject()
      {
         CatalogSettingsType retObj = new CatalogSettingsType();
         retObj.href = this.Href;
         retObj.type = this.Type;
         retObj.AnyAttr = (XmlAttribute[])this.AnyAttr;
         if (this.Link != null)
         {
            retObj.Link = new LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               retObj.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
            }
         }
         // Each nullable setting sets its own Specified flag, so null values are left out of the
         // PUT body instead of being sent as defaults.
         if (this.NextSyncDate != null)
         {
            retObj.NextSyncDate = this.NextSyncDate.Value;
            retObj.NextSyncDateSpecified = true;
         }
         else
         {
            retObj.NextSyncDateSpecified = false;
         }
         if (this.RefreshInterval != null)
         {
            retObj.RefreshInterval = this.RefreshInterval.Value;
            retObj.RefreshIntervalSpecified = true;
         }
         else
         {
            retObj.RefreshIntervalSpecified = false;
         }
         if (this.SyncStartDate != null)
         {
            retObj.SyncStartDate = this.SyncStartDate.Value;
            retObj.SyncStartDateSpecified = true;
         }
         else
         {
            retObj.SyncStartDateSpecified = false;
         }
         if (this.SyncStopDate != null)
         {
            retObj.SyncStopDate = this.SyncStopDate.Value;
            retObj.SyncStopDateSpecified = true;
         }
         else
         {
            retObj.SyncStopDateSpecified = false;
         }
         if (this.VCloudExtension != null)
         {
            retObj.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               retObj.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         // The flag is always written, so saving an object that was never loaded sends false and
         // can switch sync off.
         retObj.isSyncEnabled = this.IsSyncEnabled;
         return retObj;
      }
      #endregion
      #region Data refresh method
      /// <summary>
      /// Refreshes the CatalogSettings object data with the values on the server.
      /// </summary>
      public override void UpdateViewData()
      {
         CatalogSettingsType schemaData;
         try
         {
            // The GET targets GetHref(), and the response repopulates this instance in place.
            schemaData = Client.RestClient.Get<CatalogSettingsType>(this.GetHref());
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         this.PopulateFromSchemaObject(schemaData, Client);
      }
      #endregion
      #region Others
      /// <summary>
      /// Updates the object contents to the server.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public new CatalogSettings UpdateServerData()
      {
         CatalogSettingsType toUpdate =
                                 (CatalogSettingsType)GetSchemaObject();
         // The payload is built from the current values, and BeforeUpdateServerData can adjust it
         // before the PUT is sent.
         BeforeUpdateServerData(toUpdate);
         CatalogSettingsType schemaData;
         try
         {
            schemaData = Client.RestClient.Put<CatalogSettingsType>(
                                               this.GetHref(), toUpdate);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         // A new CatalogSettings is returned from the server response, and this instance stays as
         // it was before the call.
         return new CatalogSettings(schemaData, Client);
      }
      #endregion
      #endregion
   }
   /// <summary>
   /// List of catalogs.
   /// </summary>
   public class CatalogsList : VCloudExtensible
   {
      #region Attributes
      private Reference[] _catalogReference;
      #endregion

      #region Constructors
      #region Internal constructor
      /// <summary>
      /// The internal constructor is used to populate the class members from 
      /// an object generated from the schema.
      /// </summary>
      /// <param name="schemaObject">The schema object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal CatalogsList(CatalogsListType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      #endregion
      #region Overriden From BaseView
      /// <summary>
      /// Populate the class members with the values from the XML represenation
      /// of the object.
      /// </summary>
      /// <param name="schemaObjectData">XML that represents the object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         //First convert the object obtained from the server to the correct type.
         CatalogsListType convertedData = (CatalogsListType)schemaObjectData;
         // A null reference list keeps the prior array. Otherwise the list is rebuilt, preserving
         // the server's order.
         if (convertedData.CatalogReference != null)
         {
            _catalogReference = new Reference[convertedData.CatalogReference.Length];
            for (int i = 0; i < convertedData.CatalogReference.Length; i++)
            {
               _catalogReference[i] = 
                   ConvertFromSchemaObject<Reference>(convertedData.CatalogReference[i], client);
            }
         }
         AfterUpdateFromServer();
      }
      #endregion
      #region Public constructors
      /// <summary>
      /// No-argument public constructor.
      /// </summary>
      public CatalogsList() {}
      #endregion
      #endregion

      #region Public methods
      #region Attributes
      /// <summary>
      /// Gets or sets the CatalogReference value for the CatalogsList type.
      /// </summary>
      public virtual Reference[] CatalogReference
      {
         get
         {
            return _catalogReference;
         }
         set
         {
            _catalogReference = value;
         }
      }
      #endregion
      #region Overriden from VCloudExtensible
      /// <summary>
      /// Returns schema object that represents the CatalogsList object.
      /// </summary>
      /// <returns>The CatalogsListType schema object.</returns>
      internal override object GetSchemaObject()
      {
         CatalogsListType retObj = new CatalogsListType();
         retObj.AnyAttr = (XmlAttribute[])this.AnyAttr;
         // References are converted one by one. A null element in the array would throw when its
         // GetSchemaObject is called.
         if (this.CatalogReference != null)
         {
            retObj.CatalogReference = new ReferenceType[this.CatalogReference.Length];
            for (int i = 0; i < this.CatalogReference.Length; i++)
            {
               retObj.CatalogReference[i] = (ReferenceType)this.CatalogReference[i].GetSchemaObject();
            }
         }
         if (this.VCloudExtension != null)
         {
            retObj.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               retObj.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return retObj;
      }
      #endregion
      #endregion
   }
   /// <summary>
   /// Lists the virtual data centers in the catalog and their storage profiles.
   /// Currently, this enables a catalog to be considered for upload and
   /// instantiation on a storage profile basis only. 
   /// Since vCloud API type 5.5.
   /// </summary>
   [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
   public class CatalogStorageProfiles : VCloudExtensible
   {
      #region Attributes
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private Reference[] _vdcStorageProfile;
      #endregion

      #region Constructors
      #region Internal constructor
      /// <summary>
      /// The internal constructor is used to populate the class members from 
      /// an object generated from the schema.
      /// </summary>
      /// <param name="schemaObject">The schema object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal CatalogStorageProfiles(CatalogStorageProfilesType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      #endregion
      #region Overriden From BaseView
      /// <summary>
      /// Populate the class members with the values from the XML represenation
      /// of the object.
      /// </summary>
      /// <param name="schemaObjectData">XML that represents the object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         //First convert the object obtained from the server to the correct type.
         CatalogStorageProfilesType convertedData = (CatalogStorageProfilesType)schemaObjectData;
         // A null VdcStorageProfile list from the server keeps the prior array. A non-null one is
         // replaced in full.
         if (convertedData.VdcStorageProfile != null)
         {
            _vdcStorageProfile = new Reference[convertedData.VdcStorageProfile.Length];
            for (int i = 0; i < convertedData.VdcStorageProfile.Length; i++)
            {
               _vdcStorageProfile[i] = 
                   ConvertFromSchemaObject<Reference>(convertedData.VdcStorageProfile[i], client);
            }
         }
         AfterUpdateFromServer();
      }
      #endregion
      #region Public constructors
      /// <summary>
      /// No-argument public constructor.
      /// </summary>
      public CatalogStorageProfiles() {}
      #endregion
      #endregion

      #region Public methods
      #region Attributes
      /// <summary>
      /// Gets or sets the VdcStorageProfile value for the CatalogStorageProfiles type.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual Reference[] VdcStorageProfile
      {
         get
         {
            return _vdcStorageProfile;
         }
         set
         {
            _vdcStorageProfile = value;
         }
      }
      #endregion
      #region Overriden from VCloudExtensible
      /// <summary>
      /// Returns schema object that represents the CatalogStorageProfiles object.
      /// </summary>
      /// <returns>The CatalogStorageProfilesType schema object.</returns>
      internal override object GetSchemaObject()
      {
         CatalogStorageProfilesType retObj = new CatalogStorageProfilesType();
         retObj.AnyAttr = (XmlAttribute[])this.AnyAttr;
         if (this.VCloudExtension != null)
         {
            retObj.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               retObj.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         // Storage profiles are emitted only when the array is set. An empty array still produces
         // an empty element list.
         if (this.VdcStorageProfile != null)
         {
            retObj.VdcStorageProfile = new ReferenceType[this.VdcStorageProfile.Length];
            for (int i = 0; i < this.VdcStorageProfile.Length; i++)
            {
               retObj.VdcStorageProfile[i] = (ReferenceType)this.VdcStorageProfile[i].GetSchemaObject();
            }
         }
         return retObj;
      }
      #endregion
      #endregion
   }
   /// <summary>
   /// Provides additional information on the certificate file upload location.
   /// The XML element name of this type is CertificateUpdateParams.
   /// Since vCloud API type 5.1.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class CertificateUpdateParams : FileUploadParams
   {
      #region Constructors
      #region Internal constructor
      /// <summary>
      /// The internal constructor is used to populate the class members from 
      /// an object generated from the schema.
      /// </summary>
      /// <param name="schemaObject">The schema object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal CertificateUpdateParams(CertificateUpdateParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // This type adds no fields, so population only runs the base logic and the post-update
         // hook.
         PopulateFromSchemaObject(schemaObject, client);
      }
      #endregion
      #region Overriden From BaseView
      /// <summary>
      /// Populate the class members with the values from the XML represenation
      /// of the object.
      /// </summary>
      /// <param name="schemaObjectData">XML that represents the object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         //First convert the object obtained from the server to the correct type.
         CertificateUpdateParamsType convertedData = (CertificateUpdateParamsType)schemaObjectData;
         AfterUpdateFromServer();
      }
      #endregion
      #region Public constructors
      /// <summary>
      /// No-argument public constructor.
      /// </summary>
      public CertificateUpdateParams() {}
      #endregion
      #endregion

      #region Public methods
      #region Overriden from FileUploadParams
      /// <summary>
      /// Returns schema object that represents the CertificateUpdateParams object.
      /// </summary>
      /// <returns>The CertificateUpdateParamsType schema object.</returns>
      internal override object GetSchemaObject()
      {
         CertificateUpdateParamsType retObj = new CertificateUpdateParamsType();
         // FileSize is inherited. A null value clears fileSizeSpecified, so no size element is
         // serialized.
         if (this.FileSize != null)
         {
            retObj.fileSize = this.FileSize.Value;
            retObj.fileSizeSpecified = true;
         }
         else
         {
            retObj.fileSizeSpecified = false;
         }
         retObj.AnyAttr = (XmlAttribute[])this.AnyAttr;
         if (this.VCloudExtension != null)
         {
            retObj.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               retObj.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return retObj;
      }
      #endregion
      #endregion
   }
   /// <summary>
   /// Describes how to upload a certificate file for an organization.
   /// The XML element name of this type is CertificateUploadSocket.
    /// Since vCloud API type 5.1.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class CertificateUploadSocket : FileUploadSocket
   {
      #region Constructors
      #region Internal constructor
      /// <summary>
      /// The internal constructor is used to populate the class members from 
      /// an object generated from the schema.
      /// </summary>
      /// <param name="schemaObject">The schema object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal CertificateUploadSocket(CertificateUploadSocketType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // No members of its own are filled, so only the base logic and the post-update hook run.
         PopulateFromSchemaObject(schemaObject, client);
      }
      #endregion
      #region Overriden From BaseView
      /// <summary>
      /// Populate the class members with the values from the XML represenation
      /// of the object.
      /// </summary>
      /// <param name="schemaObjectData">XML that represents the object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         //First convert the object obtained from the server to the correct type.
         CertificateUploadSocketType convertedData = (CertificateUploadSocketType)schemaObjectData;
         AfterUpdateFromServer();
      }
      #endregion
      #region Public constructors
      /// <summary>
      /// No-argument public constructor.
      /// </summary>
      public CertificateUploadSocket() {}
      #endregion
      #endregion

      #region Public methods
      #region Overriden from FileUploadSocket
      /// <summary>
      /// Returns schema object that represents the CertificateUploadSocket object.
      /// </summary>
      /// <returns>The CertificateUploadSocketType schema object.</returns>
      internal override object GetSchemaObject()
      {
         CertificateUploadSocketType retObj = new CertificateUploadSocketType();
         retObj.uploadLocation = this.UploadLocation;
         retObj.AnyAttr = (XmlAttribute[])this.AnyAttr;
         // The Task is converted only when it is present. Otherwise the schema Task stays at its
         // default.
         if (this.Task != null)
         {
            retObj.Task = (TaskType)this.Task.GetSchemaObject();
         }
         if (this.VCloudExtension != null)
         {
            retObj.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               retObj.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return retObj;
      }
      #endregion
      #endregion
   }
   /// <summary>
   /// Represents any simple type. Used by Query API.
   /// </summary>
   public class CimAnySimple : SchemaConvertable
   {
      #region Attributes
      private XmlAttributeCollection _anyAttr;
      private String _value;
      #endregion

      #region Constructors
      #region Internal constructor
      /// <summary>
      /// The internal constructor is used to populate the class members from 
      /// an object generated from the schema.
      /// </summary>
      /// <param name="schemaObject">The schema object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal CimAnySimple(cimAnySimpleType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      #endregion
      #region Overriden From BaseView
      /// <summary>
      /// Populate the class members with the values from the XML represenation
      /// of the object.
      /// </summary>
      /// <param name="schemaObjectData">XML that represents the object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         //First convert the object obtained from the server to the correct type.
         cimAnySimpleType convertedData = (cimAnySimpleType)schemaObjectData;
         // The extra attributes are taken straight from the schema object, and the value is copied
         // as is with no parsing.
         _anyAttr = (XmlAttributeCollection)convertedData.AnyAttr;
         // Assigning through the property keeps ToString consistent with the stored value.
         Value = convertedData.Value;
         AfterUpdateFromServer();
      }
      #endregion
      #region Public constructors
      /// <summary>
      /// No-argument public constructor.
      /// </summary>
      public CimAnySimple() {}
      #endregion
      #endregion

      #region Public methods
      #region Attributes
      /// <summary>
      /// Gets or sets the AnyAttr value for the CimAnySimple type.
      /// </summary>
      public virtual XmlAttributeCollection AnyAttr
      {
         get
         {
            return _anyAttr;
         }
         set
         {
            _anyAttr = value;
         }
      }
      /// <summary>
      /// Gets or sets the Value value for the CimAnySimple type.
      /// </summary>
      public String Value
      {
         get
         {
            return _value;
         }
         set
         {
            _value = value;
         }
      }
      #endregion
      #region Overriden from SchemaConvertable
      /// <summary>
      /// Returns schema object that represents the CimAnySimple object.
      /// </summary>
      /// <returns>The cimAnySimpleType schema object.</returns>
      internal override object GetSchemaObject()
      {
         cimAnySimpleType retObj = new cimAnySimpleType();
         // A null attribute collection becomes a null array, so no extra attributes are written.
         // Otherwise the attributes are copied into a new array in collection order.
         retObj.AnyAttr = AnyAttr?.Cast<XmlAttribute>().ToArray();
         retObj.Value = Value;
         return retObj;
      }
      #endregion
      #region Object members overloading
      /// <summary>
      /// String representation of the object.
      /// </summary>
      /// <returns>
      /// The value of the object.
      /// </returns>
      public override String ToString()
      {
         // This returns null when no value has been set, so callers that format the result must
         // allow for null.
         return Value;
      }
      #endregion
      #endregion
   }
   /// <summary>
   /// Represents a boolean type. Used by Query API.
   /// </summary>
   public class CimBoolean : SchemaConvertable
   {
      #region Attributes
      private XmlAttributeCollection _anyAttr;
      private bool _value;
      #endregion

      #region Constructors
      #region Internal constructor
      /// <summary>
      /// The internal constructor is used to populate the class members from 
      /// an object generated from the schema.
      /// </summary>
      /// <param name="schemaObject">The schema object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal CimBoolean(cimBoolean schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      #endregion
      #region Overriden From BaseView
      /// <summary>
      /// Populate the class members with the values from the XML represenation
      /// of the object.
      /// </summary>
      /// <param name="schemaObjectData">XML that represents the object.</param>
      /// <param name="client">The CloudClient object.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         //First convert the object obtained from the server to the correct type.
         cimBoolean convertedData = (cimBoolean)schemaObjectData;
         // The boolean Value is always overwritten from the schema object. It has no Specified
         // flag, so a missing value reads as false.
         _anyAttr = (XmlAttributeCollection)convertedData.AnyAttr;
         Value = convertedData.Value;
         AfterUpdateFromServer();
      }
      #endregion
      #region Public constructors
      /// <summary>
      /// No-argument public constructor.
      /// </summary>
      public CimBoolean() {}
      #endregion
      #endregion

      #region Public methods
      #region Attributes
      /// <summary>
      /// Gets or sets the AnyAttr value for the CimBoolean type.
      /// </summary>
      public virtual XmlAttributeCollection AnyAttr
      {
         get
         {
            return _anyAttr;
         }
         set
         {
            _anyAttr = value;
         }
      }
      /// <summary>
      /// Gets or sets the Value value for the CimBoolean type.
      /// </summary>
      public bool Value
      {
         get
         {
            return _value;
         }
         set
         {
            _value = value;
         }
      }
      #endregion
      #region Overriden from SchemaConvertable
      /// <summary>
      /// Returns schema object that represents the CimBoolean object.
      /// </summary>
      /// <returns>The cimBoolean schema object.</returns>
      internal override object GetSchemaObject()
      {
         cimBoolean retObj = new cimBoolean();
         // A null collection produces null rather than an empty array.
         retObj.AnyAttr = AnyAttr?.Cast<XmlAttribute>().ToArray();
         retObj.Value = Value;
         return retObj;
      }
      #endregion
      #region Object members overloading
      /// <summary>
      /// String representation of the object.
      /// </summary>
      /// <returns>
      /// The value of the object.
      /// </returns>
      public override String ToString()
      {
         // This uses bool.ToString, which yields "True" or "False" with a capital first letter
         // rather than the lowercase XML form.
         return Value.ToString();
      }
      #endregion
      #endregion
   }
}

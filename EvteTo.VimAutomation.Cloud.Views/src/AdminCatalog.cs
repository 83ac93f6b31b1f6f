using System;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Net.Http;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Editable admin view of a catalog. It adds the subscription, external publishing, storage
   /// profile and probe result fields to the base catalog, and it performs admin operations through
   /// the REST client.
   /// </summary>
   public class AdminCatalog : Catalog
   {
   /// <summary>
   ///Contains the optional parameters for subscribing a Catalog to an external Catalog feed.
   /// This field have been added in version 5.5 of the API.
   /// 
   /// Since: 1.0
   /// </summary>
   [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private ExternalCatalogSubscriptionParams _externalCatalogSubscriptionParams;
   /// <summary>
   ///Sets the optional parameters for publishing the Catalog to external organizations.
   /// This field have been added in version 5.5 of the API.
   /// 
   /// Since: 1.5
   /// </summary>
   [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private PublishExternalCatalogParams _publishExternalCatalogParams;
   /// <summary>
   ///Contains the storage profiles associated with this catalog.
   /// This field have been added in version 5.5 of the API.
   /// 
   /// Since: 1.0
   /// </summary>
   [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private CatalogStorageProfiles _catalogStorageProfiles;
   /// <summary>
   ///Result of remote URI probe.
   /// This filed have been removed in version 35.0 of the API.
   /// This field have been added in version 31.0 of the API.
   /// 
   /// Since: 25.0
   /// </summary>
   [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
   [Obsolete("This filed have been removed in version 35.0 of the API.")]
   [RemovedIn("This filed have been removed in version 35.0 of the API.", "35.0")]
      private RemoteUriProbeResult _remoteUriProbeResult;
      
      /// <summary>
      /// Use this method after we have updated the View object from the server.
      /// You can use it if you are writing more specific code than our object model supports. 
      /// </summary>
      internal void AfterUpdateFromServer()
      {
         // Fills in the owner link only when the owner has none and this catalog has its own href.
         // A server-supplied owner href is never overwritten, and with no catalog href there is
         // nothing to build a link from.
         if (Owner != null 
            && string.IsNullOrEmpty(Owner.Href) 
            && !string.IsNullOrEmpty(Href))
         {
            Owner.Href = CommonUtils.BuildUrl(Href, "owner");
         }
      }

      /// <summary>
      /// The base constructor runs first, then this class populates its own fields.
      /// PopulateFromSchemaObject is virtual, so if the base constructor also calls it, the
      /// override may run twice. It must stay idempotent.
      /// </summary>
      internal AdminCatalog(AdminCatalogType schemaObject, CloudClient client) : base(schemaObject, client) { PopulateFromSchemaObject(schemaObject, client); }

      /// <summary>
      /// Populates the properties of the view instance using the schema type instance.
      /// </summary>
      /// <param name="schemaObjectData">The schema type instance.</param>
      /// <param name="client">The Cloud client used to communicate with the backend and populate type references.</param>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // The base fields must be filled before AfterUpdateFromServer runs at the end, because
         // that step reads Owner and Href, which come from the base populate.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         AdminCatalogType schemaObject = (AdminCatalogType)schemaObjectData;
         _externalCatalogSubscriptionParams = SchemaConvertable.ConvertFromSchemaObject<ExternalCatalogSubscriptionParams>(schemaObject.ExternalCatalogSubscriptionParams, client);
         _publishExternalCatalogParams = SchemaConvertable.ConvertFromSchemaObject<PublishExternalCatalogParams>(schemaObject.PublishExternalCatalogParams, client);
         _catalogStorageProfiles = SchemaConvertable.ConvertFromSchemaObject<CatalogStorageProfiles>(schemaObject.CatalogStorageProfiles, client);
         // The probe result is read whatever the API version. It is simply null when the server
         // omits it.
         _remoteUriProbeResult = SchemaConvertable.ConvertFromSchemaObject<RemoteUriProbeResult>(schemaObject.RemoteUriProbeResult, client);
         // This runs last so that the owner link is derived from the final Href and Owner.
         AfterUpdateFromServer();
      }
   
      /// <summary>
      /// Lazy instance known only by href. No data is loaded until UpdateViewData is called.
      /// </summary>
      public AdminCatalog(string href, CloudClient client) : base(href, client) { }

      public AdminCatalog() : base() { }

      /// <summary>
      /// Contains the optional parameters for subscribing a Catalog to an external Catalog feed.
      /// This field have been added in version 5.5 of the API.
      /// 
      /// Since: 1.0
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual ExternalCatalogSubscriptionParams ExternalCatalogSubscriptionParams
      {
         get
         {
            return _externalCatalogSubscriptionParams;
         }
         set
         {
            _externalCatalogSubscriptionParams = value;
         }
      }
      /// <summary>
      /// Sets the optional parameters for publishing the Catalog to external organizations.
      /// This field have been added in version 5.5 of the API.
      /// 
      /// Since: 1.5
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual PublishExternalCatalogParams PublishExternalCatalogParams
      {
         get
         {
            return _publishExternalCatalogParams;
         }
         set
         {
            _publishExternalCatalogParams = value;
         }
      }
      /// <summary>
      /// Contains the storage profiles associated with this catalog.
      /// This field have been added in version 5.5 of the API.
      /// 
      /// Since: 1.0
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual CatalogStorageProfiles CatalogStorageProfiles
      {
         get
         {
            return _catalogStorageProfiles;
         }
         set
         {
            _catalogStorageProfiles = value;
         }
      }
      /// <summary>
      /// Result of remote URI probe.
      /// This filed have been removed in version 35.0 of the API.
      /// This field have been added in version 31.0 of the API.
      /// 
      /// Since: 25.0
      /// </summary>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      [Obsolete("This filed have been removed in version 35.0 of the API.")]
      [RemovedIn("This filed have been removed in version 35.0 of the API.", "35.0")]
      public virtual RemoteUriProbeResult RemoteUriProbeResult
      {
         get
         {
            return _remoteUriProbeResult;
         }
         set
         {
            _remoteUriProbeResult = value;
         }
      }

      /// <summary>
      /// Retrieves a generated object representing this instance.
      /// </summary>
      /// <returns>Generated object representing this instance.</returns>
      internal override object GetSchemaObject()
      {
         // Builds a fresh schema object from the current property values, so edits made through
         // the setters are what gets sent. It reads the public properties rather than the fields,
         // which means overrides are honoured.
         AdminCatalogType schemaObject = new AdminCatalogType();

         schemaObject.operationKey = OperationKey;
         schemaObject.name = Name;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.type = Type;
         schemaObject.AnyAttr = AnyAttr;
        
        if (CatalogItems != null)
           schemaObject.CatalogItems = (CatalogItemsType)CatalogItems.GetSchemaObject();
         
        if (CatalogStorageProfiles != null)
        {
          schemaObject.CatalogStorageProfiles = (CatalogStorageProfilesType) CatalogStorageProfiles.GetSchemaObject();
        }

        // XmlSerializer writes a value type only when its matching Specified flag is true. A null
        // date therefore leaves the element out instead of sending DateTime.MinValue.
        if (DateCreated.HasValue)
        {
     	  schemaObject.DateCreated = DateCreated.Value;
     	  schemaObject.DateCreatedSpecified = true;
        }
        else
        {
     	  schemaObject.DateCreatedSpecified = false;
        }
        
        schemaObject.Description = Description;
        
        if (ExternalCatalogSubscriptionParams != null)
        {
          schemaObject.ExternalCatalogSubscriptionParams = (ExternalCatalogSubscriptionParamsType) ExternalCatalogSubscriptionParams.GetSchemaObject();
        }

        // The same Specified pattern applies here. Leaving IsPublished null omits the element, so
        // the server's value is kept and not forced to false.
        if (IsPublished.HasValue)
        {
     	  schemaObject.IsPublished = IsPublished.Value;
     	  schemaObject.IsPublishedSpecified = true;
        }
        else
        {
     	  schemaObject.IsPublishedSpecified = false;
        }
        
        // Each link is converted one by one into a new array of the same length. An array holding
        // a null entry would throw here.
        if (Link != null)
        {
      	  schemaObject.Link = new LinkType[Link.Length];
      	  for(int i=0;i<Link.Length;i++)
      	  {
         	  schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
      	  }
        }
        
        if (Owner != null)
           schemaObject.Owner = (OwnerType)Owner.GetSchemaObject();
         
        if (PublishExternalCatalogParams != null)
        {
          schemaObject.PublishExternalCatalogParams = (PublishExternalCatalogParamsType) PublishExternalCatalogParams.GetSchemaObject();
        }
       
        // The obsolete probe result is still serialized whenever it is set. Clear it before
        // sending to servers at version 35.0 or later.
        if (RemoteUriProbeResult != null)
        {
          schemaObject.RemoteUriProbeResult = (RemoteUriProbeResultType) RemoteUriProbeResult.GetSchemaObject();
        }
           
        if (Tasks != null)
           schemaObject.Tasks = (TasksInProgressType)(Tasks.GetSchemaObject());
    
        // Extensions are converted element by element, like links. A null array leaves the element
        // out, while an empty array produces an empty one.
        if (VCloudExtension != null)
        {
     	  schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
     	  for(int i=0;i<VCloudExtension.Length;i++)
     	  {
        	 schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
     	  }
        }
        
        // VersionNumber follows the Specified pattern too. Sending it lets the server compare it
        // with its current version on update.
        if (VersionNumber.HasValue)
        {
     	  schemaObject.VersionNumber = VersionNumber.Value;
     	  schemaObject.VersionNumberSpecified = true;
        }
        else
        {
     	  schemaObject.VersionNumberSpecified = false;
        }

      return schemaObject;
      }
     
      /// <summary>
      /// Polls the vCloud Director API and updates the view object with the new data.
      /// </summary>
      public override void UpdateViewData()
      {
         AdminCatalogType adminCatalog;
         try
         {
            // Any transport or server failure is rethrown as the client's converted exception
            // type. On failure this object stays unchanged.
            adminCatalog = Client.RestClient.Get<AdminCatalogType>(GetHref());
         }
         catch (Exception ex)
         {
            throw ex.ConvertException(Client);
         }
         // This overwrites every local field, including the ones edited but not yet sent.
         PopulateFromSchemaObject(adminCatalog, Client);
      }
   
      protected internal override string GetRetrievalMetaUri()
      {
         return "/admin/catalog/{id}";
      }

    /// <summary>
      /// Creates selector extension element.
      /// This field have been added in version 16.0 of the API.
      /// 
      /// Since: 16.0
      /// </summary>
    [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
         public virtual SelectorExtension CreateExtension(SelectorExtension selectorExtension)
    {
            SelectorExtensionType schemaObjectToCreate = Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<SelectorExtensionType>(selectorExtension);
            SelectorExtensionType resultSchemaObject;
            // The "{id}" placeholder in the template is resolved from this catalog's Href against
            // the client's base address.
            string query = Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/catalog/{id}/extension");
            try
            {
                // The server returns the created extension, and that response, not the argument,
                // becomes the returned view.
                resultSchemaObject = Client.RestClient.Post<SelectorExtensionType>(query, schemaObjectToCreate);
            }
            catch (Exception ex)
            {
                throw ex.ConvertException(Client);
            }
            return new SelectorExtension(resultSchemaObject, Client);
        }

      /// <summary>
      /// Creates metadata element.
      /// This field have been added in version 1.5 of the API.
      /// 
      /// Since: 1.5
      /// </summary>
    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
         public virtual Task CreateMetadata_Task(Metadata metadata)
    {
            MetadataType schemaObjectToCreate = Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<MetadataType>(metadata);
            TaskType resultSchemaObject;
            string query = Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/catalog/{id}/metadata");
            try
            {
                resultSchemaObject = Client.RestClient.Post<TaskType>(query, schemaObjectToCreate);
            }
            catch (Exception ex)
            {
                throw ex.ConvertException(Client);
            }
            return new Task(resultSchemaObject, Client);
        }
      /// <summary>
      /// Blocks the calling thread until the server task completes.
      /// </summary>
      public void CreateMetadata(Metadata metadata) { CreateMetadata_Task(metadata).Wait(); }

      /// <summary>
      /// Deletion runs asynchronously on the server. The returned task tracks it, and this object
      /// is not invalidated.
      /// </summary>
      public Task Delete_Task()
      {
        TaskType schemaObject;
        try
        {
          schemaObject = Client.RestClient.Delete<TaskType>(Href);
        }
        catch (Exception ex)
        {
          throw ex.ConvertException(Client);
        }
        return new Task(schemaObject, Client);
      }
      public void Delete() { Delete_Task().Wait(); }

      /// <summary>
      /// 
      /// This field have been added in version 0.9 of the API.
      /// 
      /// Since: 0.9
      /// </summary>
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      public AdminCatalog UpdateServerData()
      {
         // The request body is built from the current properties. BeforeUpdateServerData can still
         // adjust it before the PUT.
         AdminCatalogType schemaObject = (AdminCatalogType)GetSchemaObject();

         BeforeUpdateServerData(schemaObject);

         AdminCatalogType resultSchemaObject;
         try
         {
            resultSchemaObject = Client.RestClient.Put<AdminCatalogType>(GetHref(), schemaObject);
         }
         catch (Exception ex)
         {
            throw ex.ConvertException(Client);
         }

         // Returns a new view built from the server's response. This instance keeps its pre-update
         // data until it is refreshed.
         return new AdminCatalog(resultSchemaObject, Client);
      }

      /// <summary>
      /// Fetch all Selector Extensions.
      /// This field have been added in version 16.0 of the API.
      /// 
      /// Since: 16.0
      /// </summary>
    [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
         public virtual SelectorExtensions GetExtension()
    {
            // The path is relative to GetHref. If the href is not set, the request URL is wrong.
            string query = Views.Util.CommonUtils.BuildUrl(GetHref(), "/extension");

      
            try
            {
               return (SelectorExtensions)Client.GetView(query);
            }
            catch (Exception ex)
            {
                throw ex.ConvertException(Client);
            }
        }

      /// <summary>
      /// Fetch specific Selector Extension.
      /// This field have been added in version 16.0 of the API.
      /// 
      /// Since: 16.0
      /// </summary>
      [AddedIn("This field have been added in version 16.0 of the API.", "16.0")]
         public virtual SelectorExtension GetExtension(string selectorExtensionId)
      {
          // The id is appended as given, without escaping, so it must already be a valid path
          // segment.
          string query = Views.Util.CommonUtils.BuildUrl(GetHref(), "/extension/" + selectorExtensionId);        
          try
          {
             return (SelectorExtension)Client.GetView(query);
          }
          catch (Exception ex)
          {
            throw ex.ConvertException(Client);
         }
    }

      /// <summary>
      /// Retrieves metadata element.
      /// This field have been added in version 1.5 of the API.
      /// 
      /// Since: 1.5
      /// </summary>
    [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
         public virtual Metadata GetMetadata()
    {
            string query = Views.Util.CommonUtils.BuildUrl(GetHref(), "/metadata");
            
            try
            {
                return (Metadata)Client.GetView(query);
            }
            catch (Exception ex)
            {
                throw ex.ConvertException(Client);
            }
        }

      /// <summary>
      /// Contains a link to the owner of the object.
      /// This field have been added in version 1.5 of the API.
      /// 
      /// Since: 1.0
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public virtual Owner GetOwner()
      {
         string query = CommonUtils.BuildUrl(GetHref(), "/owner");
         try
         {
            return (Owner)Client.GetView(query);
         }
         catch (Exception ex)
         {
            throw ex.ConvertException(Client);
         }
      }

      /// <summary>
      /// Publish or unpublish a Catalog. This method for versions 1.0 and higher.
      /// This field have been added in version 1.0 of the API.
      /// 
      /// Since: 1.0
      /// </summary>
      [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
      public virtual void Publish(bool isPublished)
      {
         PublishCatalogParamsType schemaObjectToCreate = new PublishCatalogParamsType();
         schemaObjectToCreate.IsPublished = isPublished;
         string query = Views.Util.CommonUtils.ComposeOperationHref(
            Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/catalog/{id}/action/publish");
         try
         {
            Client.RestClient.Post(query, schemaObjectToCreate);
         }
         catch (Exception ex)
         {
            throw ex.ConvertException(Client);
         }
      }

      /// <summary>
      /// Publish a Catalog. This method for versions 0.9, 0.95 and 0.96.
      /// This field have been added in version 0.9 of the API.
      /// 
      /// Since: 0.9
      /// </summary>
      public virtual void Publish(PublishCatalogParams publishCatalogParams)
      {
         PublishCatalogParamsType schemaObjectToCreate = Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<PublishCatalogParamsType>(publishCatalogParams);
         string query = Views.Util.CommonUtils.ComposeOperationHref(
            Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/catalog/{id}/action/publish");
         try
         {
            Client.RestClient.Post(query, schemaObjectToCreate);
         }
         catch (Exception ex)
         {
            throw ex.ConvertException(Client);
         }
      }

      /// <summary>
      /// Publish catalog to external organizations.
      /// This field have been added in version 5.5 of the API.
      /// 
      /// Since: 5.5
      /// </summary>
   [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      public virtual void PublishToExternalOrganizations(string catalogPublishedUrl, bool? isPublishedExternally, bool? isCacheEnabled, bool? preserveIdentityInfoFlag, string password)
   {
      // Each nullable flag sets its own Specified marker, so a null argument leaves that element
      // out. The server then keeps its default instead of receiving false.
      PublishExternalCatalogParamsType schemaObjectToCreate = new PublishExternalCatalogParamsType();
      schemaObjectToCreate.catalogPublishedUrl = catalogPublishedUrl;
      schemaObjectToCreate.IsPublishedExternallySpecified = isPublishedExternally.HasValue;
      if (isPublishedExternally.HasValue)
      {
         schemaObjectToCreate.IsPublishedExternally = isPublishedExternally.Value;
      }
      schemaObjectToCreate.IsCacheEnabledSpecified = isCacheEnabled.HasValue;
      if (isCacheEnabled.HasValue)
      {
         schemaObjectToCreate.IsCacheEnabled = isCacheEnabled.Value;
      }
      schemaObjectToCreate.PreserveIdentityInfoFlagSpecified = preserveIdentityInfoFlag.HasValue;
      if (preserveIdentityInfoFlag.HasValue)
      {
         schemaObjectToCreate.PreserveIdentityInfoFlag = preserveIdentityInfoFlag.Value;
      }
      // The password is placed in the request body exactly as supplied. A null value leaves the
      // element out.
      schemaObjectToCreate.Password = password;
      string query = Views.Util.CommonUtils.ComposeOperationHref(
            Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/catalog/{id}/action/publishToExternalOrganizations");
      try
      {
         Client.RestClient.Post(query, schemaObjectToCreate);
      }
      catch (Exception ex)
      {
         throw ex.ConvertException(Client);
      }
   }
                      
   /// <summary>
   /// Same action as the overload above, but the caller supplies the whole parameter object already
   /// built.
   /// </summary>
   public virtual void PublishToExternalOrganizations(PublishExternalCatalogParams publishExternalCatalogParams)
   {
      PublishExternalCatalogParamsType schemaObjectToCreate = Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<PublishExternalCatalogParamsType>(publishExternalCatalogParams);
      string query = Views.Util.CommonUtils.ComposeOperationHref(
            Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/catalog/{id}/action/publishToExternalOrganizations");
      try
      {
         Client.RestClient.Post(query, schemaObjectToCreate);
      }
      catch (Exception ex)
      {
         throw ex.ConvertException(Client);
      }
   }
       
    /// <summary>
      /// Subscribes to an external Catalog feed.
      /// This field have been added in version 5.5 of the API.
      /// 
      /// Since: 5.5
      /// </summary>
    [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
    public virtual void SubscribeToExternalCatalog(string libraryId, bool? localCopy, string expectedSslThumbprint, bool? subscribeToExternalFeeds, string location, string password)
    {
        ExternalCatalogSubscriptionParamsType schemaObjectToCreate = new ExternalCatalogSubscriptionParamsType();
        schemaObjectToCreate.LibraryId = libraryId;
        schemaObjectToCreate.LocalCopySpecified = localCopy.HasValue; 
        if (localCopy.HasValue)
        {
            schemaObjectToCreate.LocalCopy = localCopy.Value;
        }
        schemaObjectToCreate.ExpectedSslThumbprint = expectedSslThumbprint;
        schemaObjectToCreate.SubscribeToExternalFeedsSpecified = subscribeToExternalFeeds.HasValue; 
        if (subscribeToExternalFeeds.HasValue)
        {
            schemaObjectToCreate.SubscribeToExternalFeeds = subscribeToExternalFeeds.Value;
        }
        schemaObjectToCreate.Location = location;
        schemaObjectToCreate.Password = password;
        string query = Views.Util.CommonUtils.ComposeOperationHref(
           Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/catalog/{id}/action/subscribeToExternalCatalog");
        try
        {
            Client.RestClient.Post(query, schemaObjectToCreate);
        }
        catch (Exception ex)
        {
            throw ex.ConvertException(Client);
        }
    }
       
    /// <summary>
    /// Same subscribe action, taking a fully built parameter object instead of separate values.
    /// </summary>
    public virtual void SubscribeToExternalCatalog(ExternalCatalogSubscriptionParams externalCatalogSubscriptionParams)
    {
        ExternalCatalogSubscriptionParamsType schemaObjectToCreate = Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<ExternalCatalogSubscriptionParamsType>(externalCatalogSubscriptionParams);
        string query = Views.Util.CommonUtils.ComposeOperationHref(
           Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/catalog/{id}/action/subscribeToExternalCatalog");
        try
        {
            Client.RestClient.Post(query, schemaObjectToCreate);
        }
        catch (Exception ex)
        {
            throw ex.ConvertException(Client);
        }
    }
	}
}

using System;
using System.ComponentModel;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Wrapper for vCloud type OrgType
   /// </summary>
   public class Org : Entity
   {
      /// <summary>
      /// Internal constructor. This constructor is used when data object
      /// from server response is being converted to wrapper.
      /// </summary>
      /// <param name="schemaObject">Data object.</param>
      /// <param name="client">Client that obtained the data object.</param>
      internal Org(EvteTo.VimAutomation.Cloud.Schema.OrgType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // The base constructor has already filled the inherited members; this call fills the
         // Org-specific ones, so a wrapper built from a server object matches it without a
         // separate refresh.
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // Base fields are filled first so that AfterUpdateFromServer, called at the end, sees the
         // complete state.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         OrgType data = (OrgType) schemaObjectData;

         // When the server omitted the flag, the previous local value is kept rather than reset to
         // null, so a refresh never clears IsEnabled.
         if (data.IsEnabledSpecified)
         {
            this._isEnabled = data.IsEnabled;
         }
         // FullName, unlike IsEnabled, is always overwritten, including with null when the server
         // sends none.
         this._fullName = data.FullName;
         // Runs last, after every field of this level has been set.
         this.AfterUpdateFromServer();
      }

      /// <summary>
      /// Constructs local representation of specified href
      /// </summary>
      /// <param name="href">Resource Href.</param>
      /// <param name="client">Client that obtained the local representation.</param>
      public Org(string href, CloudClient client)
         : base(href, client)
      {
      }

      /// <summary>
      /// Creates new local representation.
      /// </summary>
      public Org()
         : base()
      {
      }

      /// <summary>
      /// Null means "not specified"; GetSchemaObject maps it to IsEnabledSpecified = false so the
      /// element is left out of the request.
      /// </summary>
      private bool? _isEnabled;

      /// <summary>
      /// Determines whether the view is enabled or not.
      /// </summary>
      public virtual bool? IsEnabled
      {
         get
         {
            return this._isEnabled;
         }
         set
         {
            this._isEnabled = value;
         }
      }

      private string _fullName;

      /// <summary>
      /// Optional organization full name.
      /// </summary>
      public virtual string FullName
      {
         get
         {
            return this._fullName;
         }
         set
         {
            this._fullName = value;
         }
      }

      /// <summary>
      /// Gets associated data object.
      /// </summary>
      /// <returns>Data object.</returns>
      internal override Object GetSchemaObject()
      {
         // Builds a fresh schema object on each call, so changes to the result never flow back
         // into this wrapper.
         OrgType schemaObject = new OrgType();

         schemaObject.operationKey = this.OperationKey;
         schemaObject.name = this.Name;
         schemaObject.id = this.Id;
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = this.AnyAttr;
         schemaObject.Description = this.Description;
         schemaObject.FullName = this.FullName;

         // The schema type pairs a plain bool with a Specified flag; both must be set together or
         // the serializer drops the value.
         if (IsEnabled.HasValue)
         {
            schemaObject.IsEnabled = IsEnabled.Value;
            schemaObject.IsEnabledSpecified = true;
         }
         else
         {
            schemaObject.IsEnabledSpecified = false;
         }

         // A null Link array stays null in the schema object, while an empty array produces an
         // empty one of length 0.
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int index = 0; index < this.Link.Length; index++)
            schemaObject.Link[index] = (LinkType)this.Link[index].GetSchemaObject();
         }

         if (this.Tasks != null)
            schemaObject.Tasks = (TasksInProgressType)this.Tasks.GetSchemaObject();

         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int index = 0; index < this.VCloudExtension.Length; index++)
               schemaObject.VCloudExtension[index] = (VCloudExtensionType)this.VCloudExtension[index].GetSchemaObject();
         }
         return schemaObject;
      }

      /// <summary>
      /// Updates view based data. This method uses GET request to 
      /// obtain the current state of the entity that the view represents
      /// and updates the view.
      /// </summary>
      public override void UpdateViewData()
      {
         OrgType schemaData;
         try
         {
            // The refresh reads from GetHref(), and the result overwrites this instance in place
            // rather than creating a new wrapper.
            schemaData = this.Client.RestClient.Get<OrgType>(GetHref());
         }
         catch (Exception exception)
         {
            // Every transport or server failure is rethrown as the converted exception, so callers
            // deal with one exception family.
            throw ExceptionUtil.ConvertException(exception, this.Client);
         }

         this.PopulateFromSchemaObject(schemaData, this.Client);
      }

      #region New methods

      /// <summary>
      /// Relative retrieval URI template for this wrapper.
      /// </summary>
      protected internal virtual string GetRetrievalMetaUri()
      {
         // The "{id}" placeholder is filled in by ComposeOperationHref when operation URIs are
         // built from this template.
         string relative = @"/org/{id}";
         return relative;
      }

      /// <summary>
      /// Represents the action of obtaining the resource changes
      /// for a specific time range.
      /// </summary>
      /// <returns>Resource changes for a specific time range.</returns>
      /// <exception cref="EvteTo.VimAutomation.Cloud.Views.CloudException">
      /// Represents any error returned by the cloud server. For more
      /// details see the type documentation.
      /// </exception>
      /// <version version="5.6">This behavior have been added in version 5.6 of the API.</version>
      public virtual HistoricUsage GetMetricsHistoric()
      {
         // Three-step URI build: append the suffix to the href, let ComposeOperationHref choose
         // between it and the template forms, then resolve the result against the client base
         // address.
         string relative = CommonUtils.BuildUrl(this.GetHref(), "/metrics/historic");
         string composedUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, relative, CommonUtils.BuildUrl(this.GetRetrievalMetaUri(), "/metrics/historic"), "/org/{id}/metrics/historic");
         string composedUri2 = CommonUtils.BuildUrl(this.Client.RestClient.BaseAddress.AbsoluteUri, composedUri);
         try
         {
            // The cast assumes the server returns this view type; any other type fails with
            // InvalidCastException, which the catch then converts.
            return (HistoricUsage)this.Client.GetView(composedUri2);
         }
         catch (Exception exception)
         {
            throw ExceptionUtil.ConvertException(exception, this.Client);
         }
      }

      /// <summary>
      /// Represents the action of obtaining the metadata of the organization.
      /// </summary>
      /// <version version="1.5">This behavior have been added in version 1.5 of the API.</version>
      /// <exception cref="EvteTo.VimAutomation.Cloud.Views.CloudException">
      /// Represents any error returned by the cloud server. For more
      /// details see the type documentation.
      /// </exception>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public virtual Metadata GetMetadata()
      {
         string relative = CommonUtils.BuildUrl(this.GetHref(), "/metadata");
         string composedUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, relative, CommonUtils.BuildUrl(this.GetRetrievalMetaUri(), "/metadata"), "/org/{id}/metadata");
         string composedUri2 = CommonUtils.BuildUrl(this.Client.RestClient.BaseAddress.AbsoluteUri, composedUri);
         try
         {
            return (Metadata)this.Client.GetView(composedUri2);
         }
         catch (Exception exception)
         {
            throw ExceptionUtil.ConvertException(exception, this.Client);
         }
      }

      /// <summary>
      /// Represents the action of obtaining the VDC rollup of the organization.
      /// </summary>
      /// <version version="30.0">This behavior have been added in version 30.0 of the API.</version>
      /// <exception cref="EvteTo.VimAutomation.Cloud.Views.CloudException">
      /// Represents any error returned by the cloud server. For more
      /// details see the type documentation.
      /// </exception>
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual OrgVdcRollup GetVdcRollup()
      {
         string relative = CommonUtils.BuildUrl(this.GetHref(), "/vdcRollup");
         string composedUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, relative, CommonUtils.BuildUrl(this.GetRetrievalMetaUri(), "/vdcRollup"), "/org/{id}/vdcRollup");
         string composedUri2 = CommonUtils.BuildUrl(this.Client.RestClient.BaseAddress.AbsoluteUri, composedUri);
         try
         {
            return (OrgVdcRollup)this.Client.GetView(composedUri2);
         }
         catch (Exception exception)
         {
            throw ExceptionUtil.ConvertException(exception, this.Client);
         }
      }

      /// <summary>
      /// Represents the action of instantiating a VDC template by adding the corresponding VDC to an Org.
      /// </summary>
      /// <exception cref="EvteTo.VimAutomation.Cloud.Views.CloudException">
      /// Represents any error returned by the cloud server. For more
      /// details see the type documentation.
      /// </exception>
      [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
      public virtual Task Instantiate_Task(
         System.String description, 
         Reference source, 
         System.String name)
      {
         InstantiateVdcTemplateParamsType schemaObject = new InstantiateVdcTemplateParamsType();

         schemaObject.Description = description;
         schemaObject.Source = CommonUtils.ConvertSingleObjectToSchemaObject<ReferenceType>(source);
         schemaObject.name = name;

         TaskType resultObject;

         // POST to the instantiate action; the server replies with a task, so the VDC may not
         // exist yet when this returns.
         string composedUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/org/{id}/action/instantiate");
         try
         {
            resultObject = this.Client.RestClient.Post<TaskType>(composedUri, schemaObject);
         }
         catch (Exception exception)
         {
            throw ExceptionUtil.ConvertException(exception, this.Client);
         }

         Task result = new Task(resultObject, this.Client);

         return result;
      }

      /// <summary>
      /// Synchronous version of Instantiate.
      /// </summary>
      /// <exception cref="EvteTo.VimAutomation.Cloud.Views.CloudException">
      /// Represents any error returned by the cloud server. For more
      /// details see the type documentation.
      /// </exception>
      public void Instantiate(
         System.String description, 
         Reference source,
         System.String name)
      {
         // Blocks until the server task finishes; any task failure surfaces through Wait.
         Instantiate_Task(description, source, name).Wait();
      }

      /// <summary>
      /// Represents the action of instantiating a VDC template by adding the corresponding VDC to an Org.
      /// </summary>
      /// <exception cref="EvteTo.VimAutomation.Cloud.Views.CloudException">
      /// Represents any error returned by the cloud server. For more
      /// details see the type documentation.
      /// </exception>
      public virtual Task Instantiate_Task(
         InstantiateVdcTemplateParams instantiateVdcTemplateParams)
      {
         // The whole parameter object is converted as given; no fields are checked or defaulted
         // here.
         InstantiateVdcTemplateParamsType schemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<InstantiateVdcTemplateParamsType>(instantiateVdcTemplateParams);

         TaskType resultObject;

         string composedUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/org/{id}/action/instantiate");
         try
         {
            resultObject = this.Client.RestClient.Post<TaskType>(composedUri, schemaObject);
         }
         catch (Exception exception)
         {
            throw ExceptionUtil.ConvertException(exception, this.Client);
         }

         Task result = new Task(resultObject, this.Client);

         return result;
      }

      /// <summary>
      /// Represents the action of getting the access settings of a single catalog.
      /// </summary>
      /// <params cref="catalogId">Gets the identifier of the catalog which access settings to be obtained.</params>
      /// <returns>The access settings of the catalog with ID specified in catalogId parameter.</returns>
      /// <exception cref="EvteTo.VimAutomation.Cloud.Views.CloudException">
      /// Represents any error returned by the cloud server. For more
      /// details see the type documentation.
      /// </exception>
      public ControlAccessParams GetCatalogControlAccess(System.String catalogId)
      {
         // The catalog id may arrive as a URN or URI; only its trailing id is kept for the path.
         // The doubled braces survive string.Format as a literal "{id}" for ComposeOperationHref.
         string composedUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri,
            this.Href, string.Format("org/{{id}}/catalog/{0}/controlAccess",
                     CommonUtils.TrimUriUrnPrefix(catalogId)));

         ControlAccessParamsType resultObject;

         try
         {
            resultObject = this.Client.RestClient.Get<ControlAccessParamsType>(composedUri);
         }
         catch (Exception exception)
         {
            throw ExceptionUtil.ConvertException(exception, this.Client);
         }

         return new ControlAccessParams(resultObject, this.Client);
      }

      /// <summary>
      /// Represents the action of updating the access settings of a specific catalog which identifier is specified in catalogId parameter.
      /// </summary>
      /// <params cref="catalogId">Gets the identifier of the catalog to be updated.</params>
      /// <params cref="isSharedToEveryone">Should the catalog be shared to everyone.</params>
      /// <params cref="everyoneAccessLevel">The access level for everyone if the catalog is shared to everyone.</params>
      /// <params cref="accessSettings">The access settings settings of the catalog to update.</params>
      /// <exception cref="EvteTo.VimAutomation.Cloud.Views.CloudException">
      /// Represents any error returned by the cloud server. For more
      /// details see the type documentation.
      /// </exception>
      public virtual ControlAccessParams ControlCatalogAccess(
        System.String catalogId, Boolean isSharedToEveryone, System.String everyoneAccessLevel, 
         AccessSettings accessSettings)
      {
         ControlAccessParamsType schemaObject = new ControlAccessParamsType();

         // Sent even when false, because the schema type has no Specified flag for it.
         schemaObject.IsSharedToEveryone = isSharedToEveryone;
         schemaObject.EveryoneAccessLevel = everyoneAccessLevel;
         schemaObject.AccessSettings = CommonUtils.ConvertSingleObjectToSchemaObject<AccessSettingsType>(accessSettings);

         ControlAccessParamsType resultObject;

         // Updating uses the "action/controlAccess" path, while reading uses "controlAccess"
         // without the "action" segment.
         string composedUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri,
            this.Href, string.Format("org/{{id}}/catalog/{0}/action/controlAccess",
                     CommonUtils.TrimUriUrnPrefix(catalogId)));

         try
         {
            resultObject = this.Client.RestClient.Post<ControlAccessParamsType>(composedUri, schemaObject);
         }
         catch (Exception exception)
         {
            throw ExceptionUtil.ConvertException(exception, this.Client);
         }

         // Returns the settings as the server reports them after the update, not the values that
         // were sent.
         return new ControlAccessParams(resultObject, this.Client);
      }

      /// <summary>
      /// Represents the action of updating the access settings of a specific catalog which identifier is specified in catalogId parameter.
      /// </summary>
      /// <params cref="catalogId">Gets the identifier of the catalog to be updated.</params>
      /// <params cref="controlAccessParams">The access settings parameter.</params>
      /// <exception cref="EvteTo.VimAutomation.Cloud.Views.CloudException">
      /// Represents any error returned by the cloud server. For more
      /// details see the type documentation.
      /// </exception>
      public virtual ControlAccessParams ControlCatalogAccess(
        System.String catalogId, ControlAccessParams controlAccessParams)
      {
         ControlAccessParamsType schemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<ControlAccessParamsType>(controlAccessParams);

         ControlAccessParamsType resultObject;

         string composedUri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri,
            this.Href, string.Format("org/{{id}}/catalog/{0}/action/controlAccess",
                     CommonUtils.TrimUriUrnPrefix(catalogId)));

         try
         {
            resultObject = this.Client.RestClient.Post<ControlAccessParamsType>(composedUri, schemaObject);
         }
         catch (Exception exception)
         {
            throw ExceptionUtil.ConvertException(exception, this.Client);
         }

         return new ControlAccessParams(resultObject, this.Client);
      }
      #endregion
   }
}

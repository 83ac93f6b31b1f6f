using System;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public class VMWProviderVdc : ProviderVdc
   {
      /// <summary>
      /// Internal entry point for turning a server response into a view. It populates this
      /// subclass's fields after the base constructor has run, so both the base fields and the
      /// fields of this class are filled before the object is handed out.
      /// </summary>
      internal VMWProviderVdc(VMWProviderVdcType schemaObject, CloudClient client) : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Copies a server schema object into this view's fields. The argument must be a
      /// VMWProviderVdcType; any other type makes the cast below throw InvalidCastException.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
      {
         // The base fields are filled first, so every field, inherited or local, is current by the
         // time AfterUpdateFromServer runs at the end.
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VMWProviderVdcType tempVar = (VMWProviderVdcType)schemaObjectData;
         _highestSupportedHardwareVersion = tempVar.HighestSupportedHardwareVersion;
         // When the server omits ResourcePoolRefs, this field is not reset and keeps whatever
         // array it held before this call. On a fresh object that means null; after a refresh it
         // means the previous value.
         if (tempVar.ResourcePoolRefs != null)
         {
            // A new array is allocated on every populate, so callers holding the old array do not
            // see it change. An empty server array gives an empty array here, not null.
            this._resourcePoolRefs = new VimObjectRef1[tempVar.ResourcePoolRefs.Length];
            for (var i1 = 0; i1 < tempVar.ResourcePoolRefs.Length; i1++)
            {
               this._resourcePoolRefs[i1] = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(tempVar.ResourcePoolRefs[i1], client);
            }
         }
         // The result is stored even when the source is null, unlike the array fields above.
         // Whatever the converter returns for null replaces the earlier value.
         _availableUniversalNetworkPool = SchemaConvertable.ConvertFromSchemaObject<Reference>(tempVar.AvailableUniversalNetworkPool, client);
         // Like ResourcePoolRefs, a missing VimServer list leaves the previous array in place
         // rather than clearing it.
         if (tempVar.VimServer != null)
         {
            this._vimServer = new Reference[tempVar.VimServer.Length];
            for (var i1 = 0; i1 < tempVar.VimServer.Length; i1++)
            {
               this._vimServer[i1] = SchemaConvertable.ConvertFromSchemaObject<Reference>(tempVar.VimServer[i1], client);
            }
         }
         // Plain string copy. A null from the server overwrites any earlier value.
         _computeProviderScope = tempVar.ComputeProviderScope;
         // Like the other arrays, a missing DataStoreRefs list keeps the previous value instead of
         // clearing it.
         if (tempVar.DataStoreRefs != null)
         {
            this._dataStoreRefs = new VimObjectRef1[tempVar.DataStoreRefs.Length];
            for (var i1 = 0; i1 < tempVar.DataStoreRefs.Length; i1++)
            {
               this._dataStoreRefs[i1] = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(tempVar.DataStoreRefs[i1], client);
            }
         }
         // HostReferences and NsxTManagerReference are always overwritten with the converter's
         // result, including its result for a null source.
         _hostReferences = SchemaConvertable.ConvertFromSchemaObject<VMWHostReferences>(tempVar.HostReferences, client);
         _nsxTManagerReference = SchemaConvertable.ConvertFromSchemaObject<Reference>(tempVar.NsxTManagerReference, client);

         // Runs last so it sees the fully populated object. Moving it above any assignment would
         // expose a half-updated view to it.
         AfterUpdateFromServer();
      }

      #region Constructors

      /// <summary>
      /// Builds a view that knows only its href. The fields stay unset until UpdateViewData fetches
      /// the entity.
      /// </summary>
      public VMWProviderVdc(string href, CloudClient client) : base(href, client)
      {
      }

      /// <summary>
      /// Parameterless constructor. It has no client or href, so methods that reach Client or Href
      /// need those set first.
      /// </summary>
      public VMWProviderVdc()
      {
      }

      #endregion

      #region Properties

      private string _highestSupportedHardwareVersion;
      /// <summary>
      /// Plain get/set with no validation. A change here only reaches the server through
      /// UpdateServerData.
      /// </summary>
      public virtual string HighestSupportedHardwareVersion
      {
         get
         {
            return _highestSupportedHardwareVersion;
         }
         set
         {
            _highestSupportedHardwareVersion = value;
         }
      }

      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private VimObjectRef1[] _resourcePoolRefs;
      /// <summary>
      /// The setter stores the caller's array by reference. Later edits to that array change what
      /// GetSchemaObject sends.
      /// </summary>
      public virtual VimObjectRef1[] ResourcePoolRefs
      {
         get
         {
            return _resourcePoolRefs;
         }
         set
         {
            _resourcePoolRefs = value;
         }
      }

      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      private Reference _availableUniversalNetworkPool;
      [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
      public virtual Reference AvailableUniversalNetworkPool
      {
         get
         {
            return _availableUniversalNetworkPool;
         }
         set
         {
            _availableUniversalNetworkPool = value;
         }
      }

      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      private Reference[] _vimServer;
      /// <summary>
      /// Stored by reference, like the other array properties. A null value leaves the VimServer
      /// element out of the outgoing schema object.
      /// </summary>
      public virtual Reference[] VimServer
      {
         get
         {
            return _vimServer;
         }
         set
         {
            _vimServer = value;
         }
      }

      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      private string _computeProviderScope;
      [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
      public virtual string ComputeProviderScope
      {
         get
         {
            return _computeProviderScope;
         }
         set
         {
            _computeProviderScope = value;
         }
      }

      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      private VimObjectRef1[] _dataStoreRefs;
      /// <summary>
      /// Stored by reference. Null leaves DataStoreRefs out of the request, while an empty array
      /// sends an empty list.
      /// </summary>
      public virtual VimObjectRef1[] DataStoreRefs
      {
         get
         {
            return _dataStoreRefs;
         }
         set
         {
            _dataStoreRefs = value;
         }
      }

      private VMWHostReferences _hostReferences;
      public virtual VMWHostReferences HostReferences
      {
         get
         {
            return _hostReferences;
         }
         set
         {
            _hostReferences = value;
         }
      }

      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private Reference _nsxTManagerReference;
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual Reference NsxTManagerReference
      {
         get
         {
            return _nsxTManagerReference;
         }
         set
         {
            _nsxTManagerReference = value;
         }
      }

      #endregion

      #region Methods

      /// <summary>
      /// Builds the request body from the current property values. It is the inverse of
      /// PopulateFromSchemaObject, and UpdateServerData sends its result with a PUT. Every optional
      /// element is set only when its property is non-null. Every array element must be non-null,
      /// or the element conversion throws NullReferenceException.
      /// </summary>
      internal override object GetSchemaObject()
      {
         var schemaObject = new VMWProviderVdcType();
         // Identity fields are copied without checks. The PUT targets GetHref(), not this Href
         // value.
         schemaObject.operationKey = OperationKey;
         schemaObject.name = Name;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.type = Type;

         // The Specified flag follows the XmlSerializer convention. When it is false, the status
         // element is left out instead of being sent as the default enum value, so an unset Status
         // never overwrites the server's value with zero.
         if (Status != null)
         {
            schemaObject.status = Status.Value;
            schemaObject.statusSpecified = true;
         }
         else
         {
            schemaObject.statusSpecified = false;
         }


         schemaObject.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;

         // Nested objects are converted through their own GetSchemaObject. A null property leaves
         // the element absent from the request.
         if (this.AvailableNetworks != null)
         {
            schemaObject.AvailableNetworks = (AvailableNetworksType)this.AvailableNetworks.GetSchemaObject();
         }


         // Set on the VMWProviderVdcType member directly, because the field exists only on this
         // derived schema type.
         if (AvailableUniversalNetworkPool != null)
         {
            schemaObject.AvailableUniversalNetworkPool = (ReferenceType)AvailableUniversalNetworkPool.GetSchemaObject();
         }


         // Null leaves Capabilities out of the outgoing object.
         if (this.Capabilities != null)
         {
            schemaObject.Capabilities = (CapabilitiesType)this.Capabilities.GetSchemaObject();
         }


         // Null leaves ComputeCapacity out of the outgoing object.
         if (this.ComputeCapacity != null)
         {
            schemaObject.ComputeCapacity = (RootComputeCapacityType)this.ComputeCapacity.GetSchemaObject();
         }


         // Assigned without a null check, so a null value simply leaves the schema field null.
         schemaObject.ComputeProviderScope = ComputeProviderScope;


         // The array is rebuilt element by element in the same order. A null element here throws
         // NullReferenceException. An empty array produces an empty schema array.
         if (this.DataStoreRefs != null)
         {
            // A new array is allocated, so the schema object never shares storage with this view.
            schemaObject.DataStoreRefs = new VimObjectRefType1[this.DataStoreRefs.Length];
            for (int index0 = 0; index0 < this.DataStoreRefs.Length; index0++)
            {
               schemaObject.DataStoreRefs[index0] = (VimObjectRefType1)this.DataStoreRefs[index0].GetSchemaObject();
            }
         }


         schemaObject.Description = this.Description;


         // Copied without a null check, like ComputeProviderScope.
         schemaObject.HighestSupportedHardwareVersion = this.HighestSupportedHardwareVersion;

         // Null leaves HostReferences out of the outgoing object.
         if (this.HostReferences != null)
         {
            schemaObject.HostReferences = (EvteTo.VimAutomation.Cloud.Schema.VMWHostReferencesType)this.HostReferences.GetSchemaObject();
         }


         // Same Specified pattern as Status. Leaving IsEnabled null keeps the flag out of the
         // request, so the server's enabled state is not overwritten.
         if (IsEnabled != null)
         {
            schemaObject.IsEnabled = IsEnabled.Value;
            schemaObject.IsEnabledSpecified = true;
         }
         else
         {
            schemaObject.IsEnabledSpecified = false;
         }

         // Links are copied so the request echoes the entity's link set. A null element throws
         // NullReferenceException.
         if (this.Link != null)
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int index0 = 0; index0 < this.Link.Length; index0++)
            {
               schemaObject.Link[index0] = (LinkType)this.Link[index0].GetSchemaObject();
            }
         }

         // Null leaves NetworkPoolReferences out of the outgoing object.
         if (this.NetworkPoolReferences != null)
         {
            schemaObject.NetworkPoolReferences = (NetworkPoolReferencesType)this.NetworkPoolReferences.GetSchemaObject();
         }


         // Null leaves NsxTManagerReference out of the outgoing object.
         if (this.NsxTManagerReference != null)
         {
            schemaObject.NsxTManagerReference = (ReferenceType)this.NsxTManagerReference.GetSchemaObject();
         }


         // Converted in order, like DataStoreRefs. Null skips the element and a null entry throws.
         if (this.ResourcePoolRefs != null)
         {
            schemaObject.ResourcePoolRefs = new VimObjectRefType1[this.ResourcePoolRefs.Length];
            for (int index0 = 0; index0 < this.ResourcePoolRefs.Length; index0++)
            {
               schemaObject.ResourcePoolRefs[index0] = (VimObjectRefType1)this.ResourcePoolRefs[index0].GetSchemaObject();
            }
         }


         // Null leaves StorageCapacity out of the outgoing object.
         if (this.StorageCapacity != null)
         {
            schemaObject.StorageCapacity = (ProviderVdcCapacityType)this.StorageCapacity.GetSchemaObject();
         }


         // Null leaves StorageProfiles out of the outgoing object.
         if (this.StorageProfiles != null)
         {
            schemaObject.StorageProfiles = (ProviderVdcStorageProfilesType)this.StorageProfiles.GetSchemaObject();
         }


         // Null leaves Tasks out of the outgoing object.
         if (this.Tasks != null)
         {
            schemaObject.Tasks = (TasksInProgressType)this.Tasks.GetSchemaObject();
         }


         // Each extension entry is converted separately. A null entry throws
         // NullReferenceException.
         if (this.VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int index0 = 0; index0 < this.VCloudExtension.Length; index0++)
            {
               schemaObject.VCloudExtension[index0] = (VCloudExtensionType)this.VCloudExtension[index0].GetSchemaObject();
            }
         }

         // Null leaves Vdcs out of the outgoing object.
         if (this.Vdcs != null)
         {
            schemaObject.Vdcs = (VdcsType)this.Vdcs.GetSchemaObject();
         }


         // Converted in order. A null entry throws NullReferenceException.
         if (this.VimServer != null)
         {
            schemaObject.VimServer = new ReferenceType[this.VimServer.Length];
            for (int index0 = 0; index0 < this.VimServer.Length; index0++)
            {
               schemaObject.VimServer[index0] = (ReferenceType)this.VimServer[index0].GetSchemaObject();
            }
         }

         return schemaObject;
      }

      /// <summary>
      /// Refreshes this instance in place with a GET. It changes this object, unlike
      /// UpdateServerData, which returns a new one.
      /// </summary>
      public override void UpdateViewData()
      {
         VMWProviderVdcType responseContent;
         try
         {
            // The response is typed as VMWProviderVdcType. PopulateFromSchemaObject depends on
            // that exact type for its cast.
            responseContent = this.Client.RestClient.Get<VMWProviderVdcType>(this.GetHref());
         }
         catch (Exception ex)
         {
            // Every transport failure is rethrown as the converted exception, so callers see the
            // same exception kinds from all methods in this class.
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
         // Runs only after a successful GET. On failure the fields keep their old values.
         this.PopulateFromSchemaObject(responseContent, this.Client);
      }

      /// <summary>
      /// Relative URI template with an {id} placeholder, used to retrieve an entity of this type by
      /// id.
      /// </summary>
      protected internal override string GetRetrievalMetaUri()
      {
         return "/admin/extension/providervdc/{id}";
      }

      /// <summary>Create a storage profile.</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// Create:
      /// URI: /admin/extension/providervdc/{id}
      /// Method: PUT
      /// Permission: useVirtualCenterData
      /// Cache: false
      /// Dependency: createVirtualCenterData
      /// This API is used by the extensions UI to create ProviderVdc storage profiles.
      /// <strong>Request Parameters:</strong>
      /// In the request, the client provides a UpdateProviderVdcStorageProfilesParams element.
      /// <strong>Response:</strong>
      /// "Normal Response Codes:" 202
      /// "Error Response Codes:"
      /// badRequest —
      /// 400 BAD_REQUEST – Possibly one or both of the following:
      /// Storage profile names contain invalid characters, either / or //.
      /// "The request was invalid."
      /// MajorErrorCode:
      /// 400
      /// MinorErrorCode:
      /// BAD_REQUEST
      /// ModuleErrorCode:
      /// NONE
      /// unauthorized —
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden —
      /// 403 FORBIDDEN
      /// internalServerError —
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error. Use the links provided.
      /// <strong>Methods:</strong>
      /// <ul><li>POST - /admin/extension/providervdc/{id}/storageProfiles (Create a storage profile)</li></ul>
      /// </remarks>
      /// <param name="updateProviderVdcStorageProfilesParams">updateProviderVdcStorageProfilesParams</param>
      /// <returns>The created task.</returns>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Task CreateStorageProfile_Task(UpdateProviderVdcStorageProfilesParams updateProviderVdcStorageProfilesParams)
      {
         // The caller's params object is converted to its schema form before the request. The URL
         // is built next.
         UpdateProviderVdcStorageProfilesParamsType schemaUpdateProviderVdcStorageProfilesParams = CommonUtils.ConvertSingleObjectToSchemaObject<UpdateProviderVdcStorageProfilesParamsType>(updateProviderVdcStorageProfilesParams);
         TaskType responseContent;
         // The base address, this entity's Href and the template are combined into the absolute
         // URL for the storageProfiles call. Href must be set or the URL cannot be built.
         var requestURL = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/providervdc/{id}/storageProfiles");
         try
         {
            // Returns as soon as the server accepts the request. The returned Task tracks
            // completion.
            responseContent = Client.RestClient.Post<TaskType>(requestURL, schemaUpdateProviderVdcStorageProfilesParams);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         // The server task is wrapped with the same client so that waiting on it and its later
         // calls use this connection.
         return new Task(responseContent, Client);
      }

      /// <summary>Create a storage profile.</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// Create:
      /// URI: /admin/extension/providervdc/{id}
      /// Method: PUT
      /// Permission: useVirtualCenterData
      /// Cache: false
      /// Dependency: createVirtualCenterData
      /// This API is used by the extensions UI to create ProviderVdc storage profiles.
      /// <strong>Request Parameters:</strong>
      /// In the request, the client provides a UpdateProviderVdcStorageProfilesParams element.
      /// <strong>Response:</strong>
      /// "Normal Response Codes:" 202
      /// "Error Response Codes:"
      /// badRequest —
      /// 400 BAD_REQUEST – Possibly one or both of the following:
      /// Storage profile names contain invalid characters, either / or //.
      /// "The request was invalid."
      /// MajorErrorCode:
      /// 400
      /// MinorErrorCode:
      /// BAD_REQUEST
      /// ModuleErrorCode:
      /// NONE
      /// unauthorized —
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden —
      /// 403 FORBIDDEN
      /// internalServerError —
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error. Use the links provided.
      /// <strong>Methods:</strong>
      /// <ul><li>POST - /admin/extension/providervdc/{id}/storageProfiles (Create a storage profile)</li></ul>
      /// </remarks>
      /// <param name="updateProviderVdcStorageProfilesParams">updateProviderVdcStorageProfilesParams</param>
      public void CreateStorageProfile(UpdateProviderVdcStorageProfilesParams updateProviderVdcStorageProfilesParams)
      {
         // Blocks until the server task finishes. Use CreateStorageProfile_Task to avoid blocking.
         CreateStorageProfile_Task(updateProviderVdcStorageProfilesParams).Wait();
      }

      /// <summary>Delete a providerVdc</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// Delete:
      /// URI: /admin/extension/providervdc/{id}
      /// Method: DELETE
      /// Permission: System vDC: View
      /// Cache: false
      /// Dependency: deleteVirtualCenterData
      /// Admin API call to Delete a providerVdc
      /// The DELETE method may be executed against a Virtual Center Data (providerVdc). This method performs a metadata to the Virtual Center Data on the remote VC system; it removes the Virtual Center Data from Cloud Service.
      /// <strong>Request Parameters:</strong>
      /// There is no payload or body for the request.
      /// <strong>Response:</strong>
      /// A 202 ACCEPTED response code and task element is returned in the response. Monitor the task for successful completion of the delete activity.
      /// "Normal Response Codes:" 202
      /// "Error Response Codes:"
      /// badRequest —
      /// 400 BAD_REQUEST – A referenced provider vDC contains other objects. Possible contained objects include:
      /// Network pools
      /// Networks contained in provider vDCs
      /// Partner organization vDCs
      /// Organizations
      /// "The request was invalid."
      /// MajorErrorCode:
      /// 400
      /// MinorErrorCode:
      /// BAD_REQUEST
      /// ModuleErrorCode:
      /// NONE
      /// unauthorized —
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden —
      /// 403 FORBIDDEN
      /// notFound —
      /// 404 RESOURCE_NOT_FOUND – The referenced provider vDC does not exist.
      /// "The requested resource was not found."
      /// MajorErrorCode:
      /// 404
      /// MinorErrorCode:
      /// RESOURCE_NOT_FOUND
      /// ModuleErrorCode:
      /// NONE
      /// unsupportedMediaType —
      /// 415 UNSUPPORTED_MEDIA_TYPE – (if a payload or body is accidentally included in the requested).
      /// internalServerError —
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error. Use the links provided.
      /// <strong>Methods:</strong>
      /// <ul><li>DELETE - /admin/extension/providervdc/{id} (Admin API call to Delete a providerVdc)</li></ul>
      /// </remarks>
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      public Task Delete_Task()
      {
         TaskType responseContent;
         try
         {
            // DELETE is sent to this.Href with no body. The entity is gone only once the returned
            // task completes.
            responseContent = this.Client.RestClient.Delete<TaskType>(this.Href);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
         // This view is not cleared or marked deleted. Its fields still describe the removed
         // entity.
         return new Task(responseContent, this.Client);
      }

      /// <summary>Delete a providerVdc</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// Delete:
      /// URI: /admin/extension/providervdc/{id}
      /// Method: DELETE
      /// Permission: System vDC: View
      /// Cache: false
      /// Dependency: deleteVirtualCenterData
      /// Admin API call to Delete a providerVdc
      /// The DELETE method may be executed against a Virtual Center Data (providerVdc). This method performs a metadata to the Virtual Center Data on the remote VC system; it removes the Virtual Center Data from Cloud Service.
      /// <strong>Request Parameters:</strong>
      /// There is no payload or body for the request.
      /// <strong>Response:</strong>
      /// A 202 ACCEPTED response code and task element is returned in the response. Monitor the task for successful completion of the delete activity.
      /// "Normal Response Codes:" 202
      /// "Error Response Codes:"
      /// badRequest —
      /// 400 BAD_REQUEST – A referenced provider vDC contains other objects. Possible contained objects include:
      /// Network pools
      /// Networks contained in provider vDCs
      /// Partner organization vDCs
      /// Organizations
      /// "The request was invalid."
      /// MajorErrorCode:
      /// 400
      /// MinorErrorCode:
      /// BAD_REQUEST
      /// ModuleErrorCode:
      /// NONE
      /// unauthorized —
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden —
      /// 403 FORBIDDEN
      /// notFound —
      /// 404 RESOURCE_NOT_FOUND – The referenced provider vDC does not exist.
      /// "The requested resource was not found."
      /// MajorErrorCode:
      /// 404
      /// MinorErrorCode:
      /// RESOURCE_NOT_FOUND
      /// ModuleErrorCode:
      /// NONE
      /// unsupportedMediaType —
      /// 415 UNSUPPORTED_MEDIA_TYPE – (if a payload or body is accidentally included in the requested).
      /// internalServerError —
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error. Use the links provided.
      /// <strong>Methods:</strong>
      /// <ul><li>DELETE - /admin/extension/providervdc/{id} (Admin API call to Delete a providerVdc)</li></ul>
      /// </remarks>
      public void Delete()
      {
         // Blocks until the delete task finishes.
         Delete_Task().Wait();
      }

      /// <summary>Update a providerVdc</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// Create:
      /// URI: /admin/extension/providervdc/{id}
      /// Method: PUT
      /// Permission: useVirtualCenterData
      /// Cache: false
      /// Dependency: createVirtualCenterData
      /// Admin API call to Update a providerVdc
      /// The PUT method may be executed against a Virtual Center Data (providerVdc). This method performs a metadata update to the Virtual Center Data on the remote VC system. This call provides the client with the ability to update metadata with a vCloud Server representation of a Virtual Center Data.
      /// <strong>Request Parameters:</strong>
      /// In the request, the client provides a providerVdc element.
      /// <strong>Response:</strong>
      /// A providerVdc element.
      /// "Normal Response Codes:" 200
      /// "Error Response Codes:"
      /// badRequest —
      /// 400 BAD_REQUEST – Possibly one or both of the following:
      /// A read-only field has a value different from the corresponding value on the server.
      /// A referenced resource does not exist.
      /// "The request was invalid."
      /// MajorErrorCode:
      /// 400
      /// MinorErrorCode:
      /// BAD_REQUEST
      /// ModuleErrorCode:
      /// NONE
      /// unauthorized —
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden —
      /// 403 FORBIDDEN
      /// notFound —
      /// 404 RESOURCE_NOT_FOUND – The referenced provider vDC does not exist.
      /// "The requested resource was not found."
      /// MajorErrorCode:
      /// 404
      /// MinorErrorCode:
      /// RESOURCE_NOT_FOUND
      /// ModuleErrorCode:
      /// NONE
      /// unsupportedMediaType —
      /// 415 UNSUPPORTED_MEDIA_TYPE – (if the content type of the request is unsupported).
      /// internalServerError —
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error. Use the links provided.
      /// <strong>Methods:</strong>
      /// <ul><li>PUT - /admin/extension/providervdc/{id} (Admin API call to Update a providerVdc)</li></ul>
      /// </remarks>
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      public VMWProviderVdc UpdateServerData()
      {
         // The body is taken from the current property values. Edits made after this line are not
         // sent.
         VMWProviderVdcType schemaObject = (VMWProviderVdcType)GetSchemaObject();
         // Runs on the built schema object before it is sent, so it can adjust the payload. Keep
         // it between building and sending.
         BeforeUpdateServerData(schemaObject);
         VMWProviderVdcType responseContent;
         try
         {
            // The PUT goes to GetHref() and the server's answer is the updated entity.
            responseContent = this.Client.RestClient.Put<VMWProviderVdcType>(this.GetHref(), schemaObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, this.Client);
         }
         // A new view is built from the response and returned. This instance keeps its pre-update
         // values, so callers should use the return value or call UpdateViewData.
         return new VMWProviderVdc(responseContent, this.Client);
      }

      /// <summary>Retrieve the list of available storage profiles.</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// View:
      /// URI: /admin/extension/providervdc/{id}/availableStorageProfiles
      /// Method: GET
      /// Permission: View:
      /// Admin: Rights vary depending on the level of access you have as an administrator.
      /// System Administrator: System vDC: View
      /// Organization Administrator: Organization vDC: View
      /// MC Administrator: Provider vDC: View
      /// Cache: false
      /// Dependency: getVirtualCenterData
      /// This API call retrieves the list of all storage profiles. The client is presented with ID’s and name of each storage profile.
      /// This API supports filtering on properties from EntityType.
      /// This request also supports paging elements. A paged request may be issued via the use of 3 request parameters. Page is the ordinal page number. Its default value is 1 (the first page). pageSize is best effort depending on the user rights. Fewer than the requested number of records are returned when fewer are on the current page. The maximum page size is 128. The default value is 25. Sorting may be controlled by the use of sortAsc and sortDesc parameters. The format of these parameters is sortKey:vendor1,vendor2,...,vendorn). In the request, one vendor attribute is required and multiple vendors may be specified for each request. Each sortAsc or sortDesc parameter adds a sorting element to the query. The first such parameter provided supplies the primary sort element description. Subsequently provided parameters describe secondary, tertiary etc. sorting elements. Note: The current maximum pageSize is 128. Any request for a pageSize beyond that maximum number would result in an error response.
      /// <strong>Request Parameters:</strong>
      /// Input is not permitted into this call.
      /// <strong>Response:</strong>
      /// Returns available storage profiles for a specific ProviderVdc.
      /// "Normal Response Codes:" 200
      /// "Error Response Codes:"
      /// badRequest —
      /// 400 BAD_REQUEST – Possibly one or both of the following:
      /// INVALID_VALUE – The specified value is not valid for this field.
      /// INVALID_PAGE_SIZE – The specified page size is invalid or greater than the maximum of 128.
      /// "The request was invalid."
      /// MajorErrorCode:
      /// 400
      /// MinorErrorCode:
      /// BAD_REQUEST
      /// ModuleErrorCode:
      /// NONE
      /// unauthorized —
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden —
      /// 403 FORBIDDEN
      /// notFound –
      /// 404 RESOURCE_NOT_FOUND – The requested provider vDC is not found.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error. Use the links provided.
      /// internalServerError –
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// <strong>Methods:</strong>
      /// <ul><li>GET - /admin/extension/providervdc/{id}/availableStorageProfiles (Retrieve the list of available storage profiles.)</li></ul>
      /// </remarks>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual VMWStorageProfiles GetAvailableStorageProfiles()
      {
         // The list comes from a sub-resource of this entity's href. No paging or filter
         // parameters are added here.
         var requestUri = CommonUtils.BuildUrl(GetHref(), "/availableStorageProfiles");
         try
         {
            // The view returned by the client is cast. A response of another view type throws
            // InvalidCastException.
            return (VMWStorageProfiles)Client.GetView(requestUri);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
      }

      /// <summary>
      /// Retrieve the list of discovered resource pools.
      /// </summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// View:
      /// URI: /admin/extension/providervdc/{id}/discoverResourcePools
      /// Method: GET
      /// Permission: Create VDC
      /// Admin: Rights vary depending on the level of access you have as an administrator.
      /// System Administrator: System: View
      /// Organization Administrator: Additional right required: Organization
      /// MC Administrator: Global role has the Provider vDC View right.
      /// Cache: false
      /// Dependency: getVirtualCenterData
      /// This API call retrieves the list of all resource pools for a specific provider VDC. The client is presented with ID’s and name of each resource pool.
      /// This API supports filtering on properties from EntityType.
      /// This request also supports paging elements. A paged request may be issued via the use of 3 request parameters. Page is the ordinal page number. Its default value is 1 (the first page). pageSize is best effort depending on the user rights. Fewer than the requested number of records are returned when fewer are on the current page. The maximum page size is 128. The default value is 25. Sorting may be controlled by the use of sortAsc and sortDesc parameters. The format of these parameters is sortKey:vendor1,vendor2,...,vendorn). In the request, one vendor attribute is required and multiple vendors may be specified for each request. Each sortAsc or sortDesc parameter adds a sorting element to the query. The first such parameter provided supplies the primary sort element description. Subsequently provided parameters describe secondary, tertiary etc. sorting elements. Note: The current maximum pageSize is 128. Any request for a pageSize beyond that maximum number would result in an error response.
      /// <strong>Request Parameters:</strong>
      /// Input is not permitted into this call.
      /// <strong>Response:</strong>
      /// Returns discovered Resource Pools that are available for allocation for a specific ProviderVdc.
      /// "Normal Response Codes:" 200
      /// "Error Response Codes:"
      /// badRequest —
      /// 400 BAD_REQUEST – Possibly one or both of the following:
      /// INVALID_VALUE – The specified value is not valid for this field.
      /// INVALID_PAGE_SIZE – The specified page size is invalid or greater than the maximum of 128.
      /// "The request was invalid."
      /// MajorErrorCode:
      /// 400
      /// MinorErrorCode:
      /// BAD_REQUEST
      /// ModuleErrorCode:
      /// NONE
      /// unauthorized —
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden —
      /// 403 FORBIDDEN
      /// methodNotAllowed —
      /// 405 METHOD_NOT_ALLOWED – This is user error. Use the links provided.
      /// internalServerError —
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// <strong>Methods:</strong>
      /// <ul><li>GET - /admin/extension/providervdc/{id}/discoverResourcePools (Retrieve the list of discovered resource pools.)</li></ul>
      /// </remarks>
      [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
      public virtual VMWDiscoveredResourcePools GetDiscoverResourcePools()
      {
         // Lists the resource pools below the root, with no parent given.
         var requestUri = CommonUtils.BuildUrl(GetHref(), "/discoverResourcePools");
         try
         {
            // Cast to the discovered-pools view. Another view type throws InvalidCastException.
            return (VMWDiscoveredResourcePools)Client.GetView(requestUri);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
      }

      /// <summary>
      /// Same as the parameterless overload, but limited to the pools under the given parent.
      /// </summary>
      [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
      public virtual VMWDiscoveredResourcePools GetDiscoverResourcePools(string parent_rp_moref)
      {
         // The parent value is appended to the path exactly as passed. A null gives the same path
         // as the root call, with a trailing slash.
         var requestUri = CommonUtils.BuildUrl(GetHref(), "/discoverResourcePools/"+ parent_rp_moref);
         try
         {
            // Cast to the discovered-pools view. Another view type throws InvalidCastException.
            return (VMWDiscoveredResourcePools)Client.GetView(requestUri);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
      }
      /// <summary>Retrieate the list of PVDC resource pools.</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// View:
      /// URI: /admin/extension/providervdc/{id}/resourcePools
      /// Method: GET
      /// Permission: View:
      /// Admin: Rights vary depending on the level of access you have as an administrator.
      /// System Administrator: System: View
      /// Organization Administrator: Organization vDC: View
      /// MC Administrator: Provider vDC: View
      /// Cache: false
      /// Dependency: getVirtualCenterData
      /// This API call retrieves the list of all resource pools for a specific providerVdc. The client is presented with ID’s and name of each resource pool.
      /// This API supports filtering on properties from EntityType.
      /// This request also supports paging elements. A paged request may be issued via the use of three request parameters. Page is the ordinal page number. Its default value is 1 (the first page). pageSize is best effort depending on the user rights. Fewer than the requested number of records are returned when fewer are on the current page. The maximum page size is 128. The default value is 25. Sorting may be controlled by the use of sortAsc and sortDesc parameters. The format of these parameters is sortKey:vendor1,vendor2,...,vendorn). In the request, one vendor attribute is required and multiple vendors may be specified for each request. Each sortAsc or sortDesc parameter adds a sorting element to the query. The first such parameter provided supplies the primary sort element description. Subsequently provided parameters describe secondary, tertiary etc. sorting elements. Note: The current maximum pageSize is 128. Any request for a pageSize beyond that maximum number would result in an error response.
      /// <strong>Request Parameters:</strong>
      /// Input is not permitted into this call.
      /// <strong>Response:</strong>
      /// Returns available Resource Pools for a specific ProviderVdc.
      /// "Normal Response Codes:" 200
      /// "Error Response Codes:"
      /// badRequest —
      /// 400 BAD_REQUEST – Possibly one or both of the following:
      /// INVALID_VALUE – The specified value is not valid for this field.
      /// INVALID_PAGE_SIZE – The specified page size is invalid or greater than the maximum of 128.
      /// "The request was invalid."
      /// MajorErrorCode:
      /// 400
      /// MinorErrorCode:
      /// BAD_REQUEST
      /// ModuleErrorCode:
      /// NONE
      /// unauthorized —
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden —
      /// 403 FORBIDDEN
      /// notFound –
      /// 404 RESOURCE_NOT_FOUND – The requested provider vDC is not found.
      /// "The requested resource was not found."
      /// MajorErrorCode:
      /// 404
      /// MinorErrorCode:
      /// RESOURCE_NOT_FOUND
      /// ModuleErrorCode:
      /// NONE
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error. Use the links provided.
      /// internalServerError –
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// <strong>Methods:</strong>
      /// <ul><li>GET - /admin/extension/providervdc/{id}/resourcePools (Retrieate the list of PVDC resource pools.)</li></ul>
      /// </remarks>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public virtual VMWProviderVdcResourcePoolSet GetResourcePools()
      {
         // Lists the pools already assigned to this entity, as opposed to the discovered ones
         // above.
         var requestUri = CommonUtils.BuildUrl(GetHref(), "/resourcePools");
         try
         {
            // Cast to the resource pool set view. Another view type throws InvalidCastException.
            return (VMWProviderVdcResourcePoolSet)Client.GetView(requestUri);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
      }


      /// <summary>Disable a providerVdc</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// Create:
      /// URI: /admin/extension/providervdc/{id}
      /// Method: PUT
      /// Permission: useVirtualCenterData
      /// Cache: false
      /// Dependency: createVirtualCenterData
      /// Admin API call to Disable a providerVdc
      /// The POST method may be executed against a Virtual Center Data (providerVdc). This method performs a request to disable the Virtual Center Data on the remote VC system. A successful request updates a providerVdc's isEnabled property to be "false" on the remote VC system.
      /// <strong>Request Parameters:</strong>
      /// There is no payload or body for the request.
      /// <strong>Response:</strong>
      /// No response body is returned. A 204 no content response code is the sole indication of success.
      /// "Normal Response Codes:" 204
      /// "Error Response Codes:"
      /// badRequest —
      /// 400 BAD_REQUEST
      /// "The request was invalid."
      /// MajorErrorCode:
      /// 400
      /// MinorErrorCode:
      /// BAD_REQUEST
      /// ModuleErrorCode:
      /// NONE
      /// unauthorized —
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden —
      /// 403 FORBIDDEN
      /// notFound —
      /// 404 RESOURCE_NOT_FOUND – The requested provider vDC is not found.
      /// "The requested resource was not found."
      /// MajorErrorCode:
      /// 404
      /// MinorErrorCode:
      /// RESOURCE_NOT_FOUND
      /// ModuleErrorCode:
      /// NONE
      /// internalServerError —
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error. Use the links provided.
      /// <strong>Methods:</strong>
      /// <ul><li>POST - /admin/extension/providervdc/{id}/action/disable (Admin API call to Disable a providerVdc)</li></ul>
      /// </remarks>
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      public virtual void Disable()
      {
         // This action takes no body, so a null payload is sent.
         object payload = null;
         // The URL is built from the base address, Href and the action template, as in the other
         // POST actions.
         var requestURL = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/providervdc/{id}/action/disable");
         try
         {
            // Success has no response body and returns nothing. IsEnabled on this view is not
            // changed; call UpdateViewData to see the new state.
            Client.RestClient.Post(requestURL, payload);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
      }

      /// <summary>Enable a providerVdc</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// Create:
      /// URI: /admin/extension/providervdc/{id}
      /// Method: PUT
      /// Permission: useVirtualCenterData
      /// Cache: false
      /// Dependency: createVirtualCenterData
      /// Admin API call to Enable a providerVdc
      /// The POST method may be executed against a Virtual Center Data (providerVdc). This method performs a request to enable the Virtual Center Data on the remote VC system. A successful request updates a providerVdc's isEnabled property to be "true" on the remote VC system.
      /// <strong>Request Parameters:</strong>
      /// There is no payload or body for the request.
      /// <strong>Response:</strong>
      /// No response body is returned. A 204 no content response code is the sole indication of success.
      /// "Normal Response Codes:" 204
      /// "Error Response Codes:"
      /// badRequest —
      /// 400 BAD_REQUEST
      /// "The request was invalid."
      /// MajorErrorCode:
      /// 400
      /// MinorErrorCode:
      /// BAD_REQUEST
      /// ModuleErrorCode:
      /// NONE
      /// unauthorized —
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden —
      /// 403 FORBIDDEN
      /// notFound —
      /// 404 RESOURCE_NOT_FOUND – The requested provider vDC is not found.
      /// "The requested resource was not found."
      /// MajorErrorCode:
      /// 404
      /// MinorErrorCode:
      /// RESOURCE_NOT_FOUND
      /// ModuleErrorCode:
      /// NONE
      /// internalServerError —
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error. Use the links provided.
      /// <strong>Methods:</strong>
      /// <ul><li>POST - /admin/extension/providervdc/{id}/action/enable (Admin API call to Enable a providerVdc)</li></ul>
      /// </remarks>
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      public virtual void Enable()
      {
         // This action takes no body, so a null payload is sent.
         object payload = null;
         // The URL is built from the base address, Href and the action template, as in the other
         // POST actions.
         var requestURL = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/providervdc/{id}/action/enable");
         try
         {
            // Like Disable, this leaves the local IsEnabled unchanged until the next refresh.
            Client.RestClient.Post(requestURL, payload);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
      }

      /// <summary>Merge providerVdcs</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// Create:
      /// URI: /admin/extension/providervdc/{id}
      /// Method: PUT
      /// Permission: useVirtualCenterData
      /// Cache: false
      /// Dependency: createVirtualCenterData
      /// Admin API call to Merge providerVdcs
      /// The POST method may be executed against a Virtual Center Data (providerVdc). This method performs a request to merge some other VC(s) to the target VC represented by the {id} on the remote VC system. A successful request updates the target providerVdc's properties with the values in the request payload; It merges the vdcs, same-named storageProfiles, providerVdcCapacity, computeCapacity, resourcePools, and availableNetworks of the other VC to the target VC.
      /// <strong>Request Parameters:</strong>
      /// In the request, the client provides a ProviderVdcMergeParams element.
      /// <strong>Response:</strong>
      /// A 202 ACCEPTED response code and task element is returned in the response. Monitor the task for successful completion of the merge activity.
      /// "Normal Response Codes:" 202
      /// "Error Response Codes:"
      /// badRequest —
      /// 400 BAD_REQUEST – Possibly one or both of the following:
      /// The task element in the response is incomplete or includes a malformed URI reference.
      /// A provider vDC could not be merged from an (undefined) number of possible reasons.
      /// "The request was invalid."
      /// MajorErrorCode:
      /// 400
      /// MinorErrorCode:
      /// BAD_REQUEST
      /// ModuleErrorCode:
      /// NONE
      /// unauthorized —
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden —
      /// 403 FORBIDDEN
      /// notFound —
      /// 404 RESOURCE_NOT_FOUND – The requested provider vDC is not found.
      /// "The requested resource was not found."
      /// MajorErrorCode:
      /// 404
      /// MinorErrorCode:
      /// RESOURCE_NOT_FOUND
      /// ModuleErrorCode:
      /// NONE
      /// internalServerError —
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error. Use the links provided.
      /// <strong>Methods:</strong>
      /// <ul><li>POST - /admin/extension/providervdc/{id}/action/merge (Admin API call to Merge providerVdcs)</li></ul>
      /// </remarks>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Task Merge_Task(Reference[] providerVdcReference, System.String type, System.String href, Link[] link)
      {
         // Builds the merge params from separate arguments rather than from a prepared params
         // object. The result is sent to the same endpoint as the other Merge_Task overload.
         var schemaProviderVdcMergeParams = new ProviderVdcMergeParamsType();
         // Each Reference is converted to its schema type. How null or empty arrays are treated
         // depends on the conversion helper.
         schemaProviderVdcMergeParams.ProviderVdcReference = CommonUtils.ConvertArrayToSchemaObject<Reference, ReferenceType>(providerVdcReference);
         schemaProviderVdcMergeParams.type = type;
         schemaProviderVdcMergeParams.href = href;
         schemaProviderVdcMergeParams.Link = CommonUtils.ConvertArrayToSchemaObject<Link, LinkType>(link);
         // The type, href and link set just above go into the params body itself. They are
         // separate from this entity's Href, which only decides the URL.
         TaskType responseContent;
         // This entity is the merge target, taken from Href. The others are named in the payload.
         var requestURL = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/providervdc/{id}/action/merge");
         try
         {
            // Returns when the server accepts the merge. This view's fields are not refreshed
            // afterwards.
            responseContent = Client.RestClient.Post<TaskType>(requestURL, schemaProviderVdcMergeParams);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         // The server task is wrapped with the same client.
         return new Task(responseContent, Client);
      }

      /// <summary>Merge providerVdcs</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// Create:
      /// URI: /admin/extension/providervdc/{id}
      /// Method: PUT
      /// Permission: useVirtualCenterData
      /// Cache: false
      /// Dependency: createVirtualCenterData
      /// Admin API call to Merge providerVdcs
      /// The POST method may be executed against a Virtual Center Data (providerVdc). This method performs a request to merge some other VC(s) to the target VC represented by the {id} on the remote VC system. A successful request updates the target providerVdc's properties with the values in the request payload; It merges the vdcs, same-named storageProfiles, providerVdcCapacity, computeCapacity, resourcePools, and availableNetworks of the other VC to the target VC.
      /// <strong>Request Parameters:</strong>
      /// In the request, the client provides a ProviderVdcMergeParams element.
      /// <strong>Response:</strong>
      /// A 202 ACCEPTED response code and task element is returned in the response. Monitor the task for successful completion of the merge activity.
      /// "Normal Response Codes:" 202
      /// "Error Response Codes:"
      /// badRequest —
      /// 400 BAD_REQUEST – Possibly one or both of the following:
      /// The task element in the response is incomplete or includes a malformed URI reference.
      /// A provider vDC could not be merged from an (undefined) number of possible reasons.
      /// "The request was invalid."
      /// MajorErrorCode:
      /// 400
      /// MinorErrorCode:
      /// BAD_REQUEST
      /// ModuleErrorCode:
      /// NONE
      /// unauthorized —
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden —
      /// 403 FORBIDDEN
      /// notFound —
      /// 404 RESOURCE_NOT_FOUND – The requested provider vDC is not found.
      /// "The requested resource was not found."
      /// MajorErrorCode:
      /// 404
      /// MinorErrorCode:
      /// RESOURCE_NOT_FOUND
      /// ModuleErrorCode:
      /// NONE
      /// internalServerError —
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error. Use the links provided.
      /// <strong>Methods:</strong>
      /// <ul><li>POST - /admin/extension/providervdc/{id}/action/merge (Admin API call to Merge providerVdcs)</li></ul>
      /// </remarks>
      public void Merge(Reference[] providerVdcReference, System.String type, System.String href, Link[] link)
      {
         // Blocks until the merge task finishes. This instance is still not refreshed.
         Merge_Task(providerVdcReference, type, href, link).Wait();
      }

      /// <summary>Merge providerVdcs</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// Create:
      /// URI: /admin/extension/providervdc/{id}
      /// Method: PUT
      /// Permission: useVirtualCenterData
      /// Cache: false
      /// Dependency: createVirtualCenterData
      /// Admin API call to Merge providerVdcs
      /// The POST method may be executed against a Virtual Center Data (providerVdc). This method performs a request to merge some other VC(s) to the target VC represented by the {id} on the remote VC system. A successful request updates the target providerVdc's properties with the values in the request payload; It merges the vdcs, same-named storageProfiles, providerVdcCapacity, computeCapacity, resourcePools, and availableNetworks of the other VC to the target VC.
      /// <strong>Request Parameters:</strong>
      /// In the request, the client provides a ProviderVdcMergeParams element.
      /// <strong>Response:</strong>
      /// A 202 ACCEPTED response code and task element is returned in the response. Monitor the task for successful completion of the merge activity.
      /// "Normal Response Codes:" 202
      /// "Error Response Codes:"
      /// badRequest —
      /// 400 BAD_REQUEST – Possibly one or both of the following:
      /// The task element in the response is incomplete or includes a malformed URI reference.
      /// A provider vDC could not be merged from an (undefined) number of possible reasons.
      /// "The request was invalid."
      /// MajorErrorCode:
      /// 400
      /// MinorErrorCode:
      /// BAD_REQUEST
      /// ModuleErrorCode:
      /// NONE
      /// unauthorized —
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden —
      /// 403 FORBIDDEN
      /// notFound —
      /// 404 RESOURCE_NOT_FOUND – The requested provider vDC is not found.
      /// "The requested resource was not found."
      /// MajorErrorCode:
      /// 404
      /// MinorErrorCode:
      /// RESOURCE_NOT_FOUND
      /// ModuleErrorCode:
      /// NONE
      /// internalServerError —
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error. Use the links provided.
      /// <strong>Methods:</strong>
      /// <ul><li>POST - /admin/extension/providervdc/{id}/action/merge (Admin API call to Merge providerVdcs)</li></ul>
      /// </remarks>
      /// <param name="providerVdcMergeParams">providerVdcMergeParams</param>
      public virtual Task Merge_Task(ProviderVdcMergeParams providerVdcMergeParams)
      {
         // Uses the caller's full params object. Same endpoint and behaviour as the argument-list
         // overload.
         ProviderVdcMergeParamsType schemaproviderVdcMergeParams = CommonUtils.ConvertSingleObjectToSchemaObject<ProviderVdcMergeParamsType>(providerVdcMergeParams);
         TaskType responseContent;
         // Same URL as the other Merge_Task overload.
         var requestURL = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/providervdc/{id}/action/merge");
         try
         {
            // Returns when the server accepts the merge. This view's fields are not refreshed
            // afterwards.
            responseContent = Client.RestClient.Post<TaskType>(requestURL, schemaproviderVdcMergeParams);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         // The server task is wrapped with the same client.
         return new Task(responseContent, Client);
      }

      /// <summary>Change the resource pool set used to support a Provider VDC.</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// Create:
      /// URI: /admin/extension/providervdc/{id}/action/updateResourcePools
      /// Method: POST
      /// Permission: Create VDC
      /// Cache: false
      /// Dependency: removeResourcePool, addResourcePool
      /// Application to Application API call to change allocated vSphere resource pools used to support the provider VDC.
      /// The POST method may be executed against a provider VDC. This method performs a request to update the configuration of a provider VDC represented by the {id} on the vCloud Director server system.
      /// A successful request may update the provider vDC's properties with the values in the request payload as follows:
      /// The resource pools denoted in the deleteItem element are removed from the set assigned to the provider VDC.
      /// The resource pools denoted in the addItem element are added to the set assigned to the provider VDC.
      /// If all the IDs in the deleteItem element denote currently assigned resource pools and all the resource pools in the addItem element may be added to the assigned set, the POST request succeeds.
      /// <strong>Response:</strong>
      /// A 202 ACCEPTED response code and task element is returned in the response. Monitor the task to assess successful execution of this request.
      /// "Normal Response Codes:" 202
      /// "Error Response Codes:"
      /// badRequest –
      /// 400 BAD_REQUEST – Possibly one or both of the following:
      /// The situation is one of:
      /// The task element in the response is incomplete or includes a malformed URI reference.
      /// The addItem denotes a resource pool that is already assigned to the Provider VDC.
      /// The addItem denotes a resource pool already assigned to another Provider VDC.
      /// The addItem denotes a pool that cannot be used for any other reason such as an invalid ID or inaccessible URL.
      /// A deleteItem denotes an object that does not exist or is not a member of the assigned resource pool set of the provider VDC.
      /// unauthorized –
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden –
      /// 403 FORBIDDEN
      /// notFound –
      /// 404 RESOURCE_NOT_FOUND – The provider vDC referenced in the resource does not exist.
      /// "The requested resource was not found."
      /// MajorErrorCode:
      /// 404
      /// MinorErrorCode:
      /// RESOURCE_NOT_FOUND
      /// ModuleErrorCode:
      /// NONE
      /// unsupportedMediaType –
      /// 415 UNSUPPORTED_MEDIA_TYPE – The request content type is invalid.
      /// internalServerError –
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error use the links provided.
      /// <strong>Methods:</strong>
      /// <ul><li>POST - /admin/extension/providervdc/{id}/action/updateResourcePools (Change allocated vSphere resource pools used to support the provider VDC.)</li></ul>
      /// </remarks>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public virtual Task UpdateResourcePools_Task(Reference[] deleteItem, VimObjectRef1[] addItem, System.String description, System.String name)
      {
         // Pools to remove are given as References. Pools to add are given as VimObjectRef1
         // entries, the same type as the ResourcePoolRefs property.
         var schemaUpdateResourcePoolSetParams = new UpdateResourcePoolSetParamsType();
         // Both lists go into one request, so the removals and additions are applied together by
         // the server.
         schemaUpdateResourcePoolSetParams.DeleteItem = CommonUtils.ConvertArrayToSchemaObject<Reference, ReferenceType>(deleteItem);
         // Converted with the same array helper as the delete list.
         schemaUpdateResourcePoolSetParams.AddItem = CommonUtils.ConvertArrayToSchemaObject<VimObjectRef1, VimObjectRefType1>(addItem);
         schemaUpdateResourcePoolSetParams.Description = description;
         schemaUpdateResourcePoolSetParams.name = name;
         // Description and name are set on the params body just above. They do not rename this
         // entity.
         TaskType responseContent;
         // Same action URL as the other UpdateResourcePools_Task overload.
         var requestURL = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/providervdc/{id}/action/updateResourcePools");
         try
         {
            // Returns when the server accepts the change. ResourcePoolRefs on this view stays as
            // it was until UpdateViewData.
            responseContent = Client.RestClient.Post<TaskType>(requestURL, schemaUpdateResourcePoolSetParams);
         }
         catch (Exception ex)
         {
            // Rethrown through ExceptionUtil, as in every other call in this class.
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         // The server task is wrapped with the same client.
         return new Task(responseContent, Client);
      }

      /// <summary>Change the resource pool set used to support a Provider VDC.</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// Create:
      /// URI: /admin/extension/providervdc/{id}/action/updateResourcePools
      /// Method: POST
      /// Permission: Create VDC
      /// Cache: false
      /// Dependency: removeResourcePool, addResourcePool
      /// Application to Application API call to change allocated vSphere resource pools used to support the provider VDC.
      /// The POST method may be executed against a provider VDC. This method performs a request to update the configuration of a provider VDC represented by the {id} on the vCloud Director server system.
      /// A successful request may update the provider vDC's properties with the values in the request payload as follows:
      /// The resource pools denoted in the deleteItem element are removed from the set assigned to the provider VDC.
      /// The resource pools denoted in the addItem element are added to the set assigned to the provider VDC.
      /// If all the IDs in the deleteItem element denote currently assigned resource pools and all the resource pools in the addItem element may be added to the assigned set, the POST request succeeds.
      /// <strong>Response:</strong>
      /// A 202 ACCEPTED response code and task element is returned in the response. Monitor the task to assess successful execution of this request.
      /// "Normal Response Codes:" 202
      /// "Error Response Codes:"
      /// badRequest –
      /// 400 BAD_REQUEST – Possibly one or both of the following:
      /// The situation is one of:
      /// The task element in the response is incomplete or includes a malformed URI reference.
      /// The addItem denotes a resource pool that is already assigned to the Provider VDC.
      /// The addItem denotes a resource pool already assigned to another Provider VDC.
      /// The addItem denotes a pool that cannot be used for any other reason such as an invalid ID or inaccessible URL.
      /// A deleteItem denotes an object that does not exist or is not a member of the assigned resource pool set of the provider VDC.
      /// unauthorized –
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden –
      /// 403 FORBIDDEN
      /// notFound –
      /// 404 RESOURCE_NOT_FOUND – The provider vDC referenced in the resource does not exist.
      /// "The requested resource was not found."
      /// MajorErrorCode:
      /// 404
      /// MinorErrorCode:
      /// RESOURCE_NOT_FOUND
      /// ModuleErrorCode:
      /// NONE
      /// unsupportedMediaType –
      /// 415 UNSUPPORTED_MEDIA_TYPE – The request content type is invalid.
      /// internalServerError –
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error use the links provided.
      /// <strong>Methods:</strong>
      /// <ul><li>POST - /admin/extension/providervdc/{id}/action/updateResourcePools (Change allocated vSphere resource pools used to support the provider VDC.)</li></ul>
      /// </remarks>
      /// <param name="deleteItem">deleteItem</param>
      /// <param name="addItem">addItem</param>
      /// <param name="description">description</param>
      /// <param name="name">name</param>
      public void UpdateResourcePools(Reference[] deleteItem, VimObjectRef1[] addItem, System.String description, System.String name)
      {
         // Blocks until the pool change finishes. The local ResourcePoolRefs is still not
         // refreshed.
         UpdateResourcePools_Task(deleteItem, addItem, description, name).Wait();
      }

      /// <summary>Change the resource pool set used to support a Provider VDC.</summary>
      /// <remarks>
      /// Requires the following rights to be defined dynamically:
      /// Create:
      /// URI: /admin/extension/providervdc/{id}/action/updateResourcePools
      /// Method: POST
      /// Permission: Create VDC
      /// Cache: false
      /// Dependency: removeResourcePool, addResourcePool
      /// Application to Application API call to change allocated vSphere resource pools used to support the provider VDC.
      /// The POST method may be executed against a provider VDC. This method performs a request to update the configuration of a provider VDC represented by the {id} on the vCloud Director server system.
      /// A successful request may update the provider vDC's properties with the values in the request payload as follows:
      /// The resource pools denoted in the deleteItem element are removed from the set assigned to the provider VDC.
      /// The resource pools denoted in the addItem element are added to the set assigned to the provider VDC.
      /// If all the IDs in the deleteItem element denote currently assigned resource pools and all the resource pools in the addItem element may be added to the assigned set, the POST request succeeds.
      /// <strong>Response:</strong>
      /// A 202 ACCEPTED response code and task element is returned in the response. Monitor the task to assess successful execution of this request.
      /// "Normal Response Codes:" 202
      /// "Error Response Codes:"
      /// badRequest –
      /// 400 BAD_REQUEST – Possibly one or both of the following:
      /// The situation is one of:
      /// The task element in the response is incomplete or includes a malformed URI reference.
      /// The addItem denotes a resource pool that is already assigned to the Provider VDC.
      /// The addItem denotes a resource pool already assigned to another Provider VDC.
      /// The addItem denotes a pool that cannot be used for any other reason such as an invalid ID or inaccessible URL.
      /// A deleteItem denotes an object that does not exist or is not a member of the assigned resource pool set of the provider VDC.
      /// unauthorized –
      /// 401 UNAUTHORIZED – VI user password has expired.
      /// forbidden –
      /// 403 FORBIDDEN
      /// notFound –
      /// 404 RESOURCE_NOT_FOUND – The provider vDC referenced in the resource does not exist.
      /// "The requested resource was not found."
      /// MajorErrorCode:
      /// 404
      /// MinorErrorCode:
      /// RESOURCE_NOT_FOUND
      /// ModuleErrorCode:
      /// NONE
      /// unsupportedMediaType –
      /// 415 UNSUPPORTED_MEDIA_TYPE – The request content type is invalid.
      /// internalServerError –
      /// 500 INTERNAL_SERVER_ERROR – There is an internal error.
      /// methodNotAllowed –
      /// 405 METHOD_NOT_ALLOWED – This is user error use the links provided.
      /// <strong>Methods:</strong>
      /// <ul><li>POST - /admin/extension/providervdc/{id}/action/updateResourcePools (Change allocated vSphere resource pools used to support the provider VDC.)</li></ul>
      /// </remarks>
      /// <param name="updateResourcePoolSetParams">updateResourcePoolSetParams</param>
      public virtual Task UpdateResourcePools_Task(UpdateResourcePoolSetParams updateResourcePoolSetParams)
      {
         // Uses the caller's full params object. Same endpoint and behaviour as the argument-list
         // overload.
         UpdateResourcePoolSetParamsType schemaupdateResourcePoolSetParams = CommonUtils.ConvertSingleObjectToSchemaObject<UpdateResourcePoolSetParamsType>(updateResourcePoolSetParams);
         TaskType responseContent;
         // Same URL as the argument-list overload.
         var requestURL = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/providervdc/{id}/action/updateResourcePools");
         try
         {
            // Returns when the server accepts the change. Local fields are not refreshed.
            responseContent = Client.RestClient.Post<TaskType>(requestURL, schemaupdateResourcePoolSetParams);
         }
         catch (Exception ex)
         {
            // Rethrown through ExceptionUtil, as in every other call in this class.
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         // The server task is wrapped with the same client.
         return new Task(responseContent, Client);
      }

      #endregion
   }

}

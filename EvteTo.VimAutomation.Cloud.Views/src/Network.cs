using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Represents an entity that is the base class for all network entities.
   /// </summary>
   public abstract class Network : Entity
   {
      #region Fields
      /// <summary>
      /// Filled from the server record's Configuration on each populate, so a refresh discards any
      /// local edits made through the Configuration property.
      /// </summary>
      private NetworkConfiguration _configuration;
      #endregion

      #region Constructors
      internal Network(NetworkType schemaObject, CloudClient client) :
         base(schemaObject, client)
      {
         // The base constructor receives the same record; this call also fills the
         // network-specific fields and then runs AfterUpdateFromServer.
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The base part is populated first so shared entity fields are in place before the
      /// configuration is converted and AfterUpdateFromServer runs last.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         // Throws InvalidCastException if given anything other than a NetworkType record.
         NetworkType source = (NetworkType)schemaObjectData;
         _configuration = SchemaConvertable.ConvertFromSchemaObject<NetworkConfiguration>(source.Configuration, client);

         AfterUpdateFromServer();
      }

      /// <summary>
      /// Creates a view bound only to an href; fields stay unset until UpdateViewData fetches the
      /// record.
      /// </summary>
      public Network(string href, CloudClient client) :
         base(href, client)
      {
      }

      public Network()
      {
      }
      #endregion

      /// <summary>
      /// The configuration of the network.
      /// </summary>
      public virtual NetworkConfiguration Configuration
      {
         get
         {
            return _configuration;
         }
         set
         {
            _configuration = value;
         }
      }

      #region Operations not supported by the base class in any version
      ///<summary>
      /// Updating a Network from the server using GET operation.
      ///</summary>
      public override void UpdateViewData()
      {
         NetworkType objectData;
         try
         {
            // Any failure of the GET is rethrown as the converted client exception, and the view
            // is left unchanged in that case.
            objectData = Client.RestClient.Get<NetworkType>(GetHref());
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }
         PopulateFromSchemaObject(objectData, Client);
      }

      /// <summary>
      /// Template used to compose retrieval links for sub-resources; derived network types may
      /// return a different path so the same operations resolve against their own endpoint.
      /// </summary>
      protected internal virtual string GetRetrievalMetaUri()
      {
         return "/admin/network/{id}";
      }
      #endregion

      #region Operations supported in all versions starting with 1.5
      ///<summary>
      /// Create metadata on a network object. Each network can have an arbitrary number of metadata key/value pairs associated with it. Metadata of the same domain must have a distinct key to avoid being overwritten.
      ///</summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public virtual Views.Task CreateMetadata_Task(Metadata metadata)
      {
         // The view object is turned into its schema form before posting; the server replies with
         // a task, not with the stored metadata.
         MetadataType sourceMetadata = Util.CommonUtils.ConvertSingleObjectToSchemaObject<MetadataType>(metadata);

         TaskType response;
         // The operation link is built from the client base address, this network's href and the
         // admin metadata template.
         string operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
                    "/admin/network/{id}/metadata");

         try
         {
            response = Client.RestClient.Post<TaskType>(operationHref, sourceMetadata);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }

         return new Views.Task(response, Client);
      }

      ///<summary>
      /// Create metadata on a network object. Each network can have an arbitrary number of metadata key/value pairs associated with it. Metadata of the same domain must have a distinct key to avoid being overwritten.
      ///</summary>
      public void CreateMetadata(Metadata metadata)
      {
         // Blocks until the server task finishes; callers wanting to continue without waiting
         // should use CreateMetadata_Task.
         CreateMetadata_Task(metadata).Wait();
      }

      ///<summary>
      /// Delete a specific NetworkType element by admin operation. Only org vDC networks can be deleted and its IP address allocations reclaimed.
      ///</summary>
      [System.Obsolete("starting from VCD Version API Version 35.0, Open API should be used for viewing/managing org vDC Networks..")] // starting with api version 35.0
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      public Views.Task Delete_Task()
      {
         // The warning is written before the request is sent, so it appears even if the delete
         // later fails.
         EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD Version API Version 35.0, Open API should be used for viewing/managing org vDC Networks.", true);

         TaskType response;
         try
         {
            // DELETE is sent to the network's own href, not to a composed admin link.
            response = Client.RestClient.Delete<TaskType>(Href);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }

         return new Views.Task(response, Client);
      }

      ///<summary>
      /// Delete a specific NetworkType element by admin operation. Only org vDC networks can be deleted and its IP address allocations reclaimed.
      ///</summary>
      public void Delete()
      {
         // Blocks the caller until the deletion task completes.
         Delete_Task().Wait();
      }

      ///<summary>
      /// Retrieve the allocated IP addresses from the specified network IP space. An IP address is an allocated address if tagged for any kind of IPAM purpose.
      ///</summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual AllocatedIpAddresses GetAllocatedAddresses()
      {
         // Sub-resource link is built from this network's href plus the allocatedAddresses path.
         string currentHref = Util.CommonUtils.BuildUrl(GetHref(), "/allocatedAddresses");
         string operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, currentHref,
             Util.CommonUtils.BuildUrl(GetRetrievalMetaUri(), "/allocatedAddresses"), "/admin/network/{id}/allocatedAddresses");

         // The composed link is made absolute against the client base address before the view
         // lookup.
         string fullUrl = Util.CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, operationHref);
         try
         {
            // The result is cast to AllocatedIpAddresses, so a view of another type from that URL
            // raises InvalidCastException outside the converting catch only if thrown by GetView;
            // the cast itself is inside the try.
            return (AllocatedIpAddresses)Client.GetView(fullUrl);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }
      }

      ///<summary>
      /// Retrieves the metadata for a specified network object.
      ///</summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public virtual Metadata GetMetadata()
      {
         // Same link composition as GetAllocatedAddresses, but for the metadata sub-resource.
         string currentHref = Util.CommonUtils.BuildUrl(GetHref(), "/metadata");
         string operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, currentHref,
             Util.CommonUtils.BuildUrl(GetRetrievalMetaUri(), "/metadata"), "/admin/network/{id}/metadata");

         string fullUrl = Util.CommonUtils.BuildUrl(Client.RestClient.BaseAddress.AbsoluteUri, operationHref);
         try
         {
            return (Metadata)Client.GetView(fullUrl);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }
      }
      #endregion

      #region Operations supported in API starting with version 29.0
      ///<summary>
      /// Convert a tenant specific edgeGateway network interface to Distributed Logical Router network interface.
      ///</summary>
      [System.Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC Networks..")] // starting with api version 35.0
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual Views.Task ConvertToDistributedInterface_Task()
      {
         EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC Networks.", true);

         // These actions carry no request body; a null payload is posted.
         object sourceData = null;

         TaskType response;
         string operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
            "/admin/network/{id}/action/convertToDistributedInterface");

         try
         {
            response = Client.RestClient.Post<TaskType>(operationHref, sourceData);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }

         return new Views.Task(response, Client);
      }

      ///<summary>
      /// Convert a tenant specific edgeGateway network interface to Distributed Logical Router network interface.
      ///</summary>
      public void ConvertToDistributedInterface()
      {
         // Waits on the conversion task so the call returns only after the server finishes it.
         ConvertToDistributedInterface_Task().Wait();
      }
      #endregion

      #region Operations supported in API starting with version 27.0
      ///<summary>
      /// Convert a sub interface to internal interface. This feature will have effect in advanced networking mode only
      ///</summary>
      [System.Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC Networks..")] // starting with api version 35.0
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual Views.Task ConvertToInternalInterface_Task()
      {
         EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC Networks.", true);

         // No body is sent for this action.
         object sourceData = null;

         TaskType response;
         string operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
            "/admin/network/{id}/action/convertToInternalInterface");

         try
         {
            response = Client.RestClient.Post<TaskType>(operationHref, sourceData);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }

         return new Views.Task(response, Client);
      }

      ///<summary>
      /// Convert a sub interface to internal interface. This feature will have effect in advanced networking mode only
      ///</summary>
      public void ConvertToInternalInterface()
      {
         // Waits on the conversion task before returning.
         ConvertToInternalInterface_Task().Wait();
      }

      ///<summary>
      /// Convert an internal interface to sub interface. Specify vlanId using method under for NetworkConfiguration.GuestVlan. Cannot be set to more than one network at a time. The network must be directly connected to provided  networks. Specify the directly connected networks in method under NetworkConfiguration.Reference. If no networks are specified disconnected internal networks are considered.  This feature will have effect only  in advanced networking mode.
      ///</summary>
      [System.Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC Networks..")] // starting with api version 35.0
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual Views.Task ConvertToSubInterface_Task()
      {
         EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD API Version 35.0, Open API should be used for viewing/managing org vDC Networks.", true);

         // The VLAN and connected networks are taken from the stored network configuration, not
         // from this request, so the body is null.
         object sourceData = null;

         TaskType response;
         string operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
            "/admin/network/{id}/action/convertToSubInterface");

         try
         {
            response = Client.RestClient.Post<TaskType>(operationHref, sourceData);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }

         return new Views.Task(response, Client);
      }

      ///<summary>
      /// Convert an internal interface to sub interface. Specify vlanId using method under for NetworkConfiguration.GuestVlan. Cannot be set to more than one network at a time. The network must be directly connected to provided  networks. Specify the directly connected networks in method under NetworkConfiguration.Reference. If no networks are specified disconnected internal networks are considered.  This feature will have effect only  in advanced networking mode.
      ///</summary>
      public void ConvertToSubInterface()
      {
         // Waits on the conversion task before returning.
         ConvertToSubInterface_Task().Wait();
      }
      #endregion

      #region Operations supported in API starting with version 1.5
      ///<summary>
      /// Resets all the networking features to a not configured state. Each feature will still exists in the network but the property service will be null.
      ///</summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public virtual Views.Task Reset_Task()
      {
         // Reset takes no body; the server clears the features itself.
         object sourceData = null;

         TaskType response;
         string operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
                    "/admin/network/{id}/action/reset");

         try
         {
            response = Client.RestClient.Post<TaskType>(operationHref, sourceData);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }

         return new Views.Task(response, Client);
      }

      ///<summary>
      /// Resets all the networking features to a not configured state. Each feature will still exists in the network but the property service will be null.
      ///</summary>
      public void Reset()
      {
         // Blocks until the reset task completes.
         Reset_Task().Wait();
      }

      ///<summary>
      /// Syncing down of the syslog server settings from the catalog item (vAppTemplate) to the network.
      ///</summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public virtual Views.Task SyncSyslogServerSettings_Task()
      {
         // No body is posted; the settings come from the server-side template.
         object sourceData = null;

         TaskType response;
         string operationHref = Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href,
                    "/admin/network/{id}/action/syncSyslogServerSettings");

         try
         {
            response = Client.RestClient.Post<TaskType>(operationHref, sourceData);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, Client);
         }

         return new Views.Task(response, Client);
      }

      ///<summary>
      /// Syncing down of the syslog server settings from the catalog item (vAppTemplate) to the network.
      ///</summary>
      public void SyncSyslogServerSettings()
      {
         // Blocks until the sync task completes.
         SyncSyslogServerSettings_Task().Wait();
      }
      #endregion
   }
}

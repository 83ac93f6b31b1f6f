/*
 * Extends the network view with a set of allowed external IP addresses and a network pool
 * reference. PopulateFromSchemaObject lets the base Network fill the shared fields before
 * converting these two. GetSchemaObject writes both the inherited fields and these two into a new
 * schema object. The REST members use the client to refresh, delete, and fetch the
 * allocated-address and metadata views below this resource's href.
 */
using System;


using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [Obsolete("This filed have been removed in version 5.1 of the API.")]
   [RemovedIn("This type have been removed in version 5.1 of the API.", "5.1")]
   public class OrgNetwork : Network
   {
      private IpAddresses _allowedExternalIpAddresses;
      private Reference _networkPool;
      internal OrgNetwork(OrgNetworkType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         OrgNetworkType schemaObject = (OrgNetworkType)schemaObjectData;
         // Both fields are assigned unconditionally from the converted values, so a refresh
         // replaces them with whatever the conversion yields for the new response.
         _allowedExternalIpAddresses = SchemaConvertable.ConvertFromSchemaObject<IpAddresses>(schemaObject.AllowedExternalIpAddresses, client);
         _networkPool = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObject.NetworkPool, client);
         AfterUpdateFromServer();
      }
      /// <summary>
      /// Holds only the href and client; the network data is loaded by UpdateViewData.
      /// </summary>
      public OrgNetwork(string href, CloudClient client)
         : base(href, client)
      {
      }
      public OrgNetwork()
      {
      }
      public virtual IpAddresses AllowedExternalIpAddresses
      {
         get
         {
            return _allowedExternalIpAddresses;
         }
         set
         {
            _allowedExternalIpAddresses = value;
         }
      }
      public virtual Reference NetworkPool
      {
         get
         {
            return _networkPool;
         }
         set
         {
            _networkPool = value;
         }
      }
      /// <summary>
      /// Copies the identity fields and Description directly, converts each non-null nested object
      /// or array through its own GetSchemaObject, and leaves null ones unset in the new schema
      /// object.
      /// </summary>
      internal override object GetSchemaObject()
      {
         OrgNetworkType schemaObject = new OrgNetworkType();
         schemaObject.operationKey = OperationKey;
         schemaObject.name = Name;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.type = Type;
         schemaObject.AnyAttr = AnyAttr;
         if (AllowedExternalIpAddresses != null)
         {
            schemaObject.AllowedExternalIpAddresses = (IpAddressesType)AllowedExternalIpAddresses.GetSchemaObject();
         }
         if (Configuration != null)
         {
            schemaObject.Configuration = (NetworkConfigurationType)Configuration.GetSchemaObject();
         }
         schemaObject.Description = Description;
         if (Link != null)
         {
            schemaObject.Link = new LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
            }
         }
         if (NetworkPool != null)
         {
            schemaObject.NetworkPool = (ReferenceType)NetworkPool.GetSchemaObject();
         }
         if (Tasks != null)
         {
            schemaObject.Tasks = (TasksInProgressType)Tasks.GetSchemaObject();
         }
         if (VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
      public override void UpdateViewData()
      {
         // Exceptions from the GET are converted and rethrown before repopulating, so a failed
         // request leaves this instance unchanged.
         OrgNetworkType updatedSchemaObject;
         try
         {
            updatedSchemaObject = Client.RestClient.Get<OrgNetworkType>(GetHref());
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         PopulateFromSchemaObject(updatedSchemaObject, Client);
      }
      /// <summary>
      /// Path template for retrieving this type; the {id} placeholder is returned as is and is not
      /// filled in here.
      /// </summary>
      protected internal override string GetRetrievalMetaUri()
      {
         return "/network/{id}";
      }
      /// <summary>
      /// Sends DELETE to Href and returns the server's task without waiting; Delete below calls
      /// Wait on it, so it returns only after Wait does.
      /// </summary>
      public Task Delete_Task()
      {
         TaskType updatedSchemaObject;
         try
         {
            updatedSchemaObject = Client.RestClient.Delete<TaskType>(Href);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new Task(updatedSchemaObject, Client);
      }
      public void Delete()
      {
         Task resultTask = Delete_Task();
         resultTask.Wait();
      }
      /// <summary>
      /// Appends /allocatedAddresses to GetHref and loads that view through the client. The cast
      /// sits inside the try, so a view of another type also surfaces through
      /// ExceptionUtil.ConvertException.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual AllocatedIpAddresses GetAllocatedAddresses()
      {
         string requestedUri = CommonUtils.BuildUrl(GetHref(), "/allocatedAddresses");
         try
         {
            AllocatedIpAddresses updatedViewData = (AllocatedIpAddresses)Client.GetView(requestedUri);
            return updatedViewData;
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
      }
      /// <summary>
      /// Same pattern as GetAllocatedAddresses, with the /metadata path and a Metadata cast.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public virtual Metadata GetMetadata()
      {
         string requestedUri = CommonUtils.BuildUrl(GetHref(), "/metadata");
         try
         {
            Metadata updatedViewData = (Metadata)Client.GetView(requestedUri);
            return updatedViewData;
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
      }
   }
}

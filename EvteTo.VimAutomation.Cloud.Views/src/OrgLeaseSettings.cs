/*
 * Wraps an organization's lease settings resource. PopulateFromSchemaObject copies the wire schema
 * object's fields into nullable fields, and GetSchemaObject builds a fresh schema object back from
 * them. UpdateViewData GETs the resource and refreshes this instance in place. UpdateServerData
 * PUTs the current values and returns a new instance built from the response. The two expire
 * actions POST with no body to an operation URI and return the server's task, and each has a
 * synchronous variant that waits on it.
 */
using System;


using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
   public class OrgLeaseSettings : Resource
   {
      /// <summary>
      /// Each setting is nullable: null means the server did not send the value or the caller
      /// cleared it, and GetSchemaObject turns null into a cleared Specified flag rather than
      /// sending a default.
      /// </summary>
      private Nullable<Boolean> _deleteOnStorageLeaseExpiration;
      [AddedIn("This field have been added in version 25.0 of the API.", "25.0")]
      private Nullable<Boolean> _powerOffOnRuntimeLeaseExpiration;
      private Nullable<Int32> _storageLeaseSeconds;
      private Nullable<Int32> _deploymentLeaseSeconds;
      /// <summary>
      /// Builds an instance from a server response; UpdateServerData uses it to wrap the PUT
      /// result.
      /// </summary>
      internal OrgLeaseSettings(OrgLeaseSettingsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         OrgLeaseSettingsType schemaObject = (OrgLeaseSettingsType)schemaObjectData;
         // Only specified values are copied; an unspecified one leaves its field as it was, so
         // after a refresh through UpdateViewData an earlier value survives instead of going back
         // to null.
         if (schemaObject.DeleteOnStorageLeaseExpirationSpecified)
         {
            _deleteOnStorageLeaseExpiration = schemaObject.DeleteOnStorageLeaseExpiration;
         }
         if (schemaObject.PowerOffOnRuntimeLeaseExpirationSpecified)
         {
            _powerOffOnRuntimeLeaseExpiration = schemaObject.PowerOffOnRuntimeLeaseExpiration;
         }
         if (schemaObject.StorageLeaseSecondsSpecified)
         {
            _storageLeaseSeconds = schemaObject.StorageLeaseSeconds;
         }
         if (schemaObject.DeploymentLeaseSecondsSpecified)
         {
            _deploymentLeaseSeconds = schemaObject.DeploymentLeaseSeconds;
         }
         // Called last, once all four fields are assigned.
         AfterUpdateFromServer();
      }
      /// <summary>
      /// Holds only the href and client; the settings stay null until UpdateViewData is called.
      /// </summary>
      public OrgLeaseSettings(string href, CloudClient client)
         : base(href, client)
      {
      }
      public OrgLeaseSettings()
      {
      }
      public virtual Nullable<Boolean> DeleteOnStorageLeaseExpiration
      {
         get
         {
            return _deleteOnStorageLeaseExpiration;
         }
         set
         {
            _deleteOnStorageLeaseExpiration = value;
         }
      }
      [AddedIn("This field have been added in version 25.0 of the API.", "25.0")]
      public virtual Nullable<Boolean> PowerOffOnRuntimeLeaseExpiration
      {
         get
         {
            return _powerOffOnRuntimeLeaseExpiration;
         }
         set
         {
            _powerOffOnRuntimeLeaseExpiration = value;
         }
      }
      public virtual Nullable<Int32> StorageLeaseSeconds
      {
         get
         {
            return _storageLeaseSeconds;
         }
         set
         {
            _storageLeaseSeconds = value;
         }
      }
      public virtual Nullable<Int32> DeploymentLeaseSeconds
      {
         get
         {
            return _deploymentLeaseSeconds;
         }
         set
         {
            _deploymentLeaseSeconds = value;
         }
      }
      /// <summary>
      /// Builds a new schema object from the current property values rather than reusing the one it
      /// was populated from. Each nullable is mirrored into its Specified flag: StorageLeaseSeconds
      /// = 3600 gives StorageLeaseSeconds 3600 with Specified true, while null gives Specified
      /// false and leaves the value at the type's default.
      /// </summary>
      internal override object GetSchemaObject()
      {
         OrgLeaseSettingsType schemaObject = new OrgLeaseSettingsType();
         schemaObject.href = Href;
         schemaObject.type = Type;
         schemaObject.AnyAttr = AnyAttr;
         if (DeleteOnStorageLeaseExpiration.HasValue)
         {
            schemaObject.DeleteOnStorageLeaseExpiration = (Boolean)DeleteOnStorageLeaseExpiration;
            schemaObject.DeleteOnStorageLeaseExpirationSpecified = true;
         }
         else
         {
            schemaObject.DeleteOnStorageLeaseExpirationSpecified = false;
         }
         if (DeploymentLeaseSeconds.HasValue)
         {
            schemaObject.DeploymentLeaseSeconds = (Int32)DeploymentLeaseSeconds;
            schemaObject.DeploymentLeaseSecondsSpecified = true;
         }
         else
         {
            schemaObject.DeploymentLeaseSecondsSpecified = false;
         }
         // Link and VCloudExtension are converted element by element into new arrays of the same
         // length; a null array stays null in the result.
         if (Link != null)
         {
            schemaObject.Link = new LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++)
            {
               schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
            }
         }
         if (PowerOffOnRuntimeLeaseExpiration.HasValue)
         {
            schemaObject.PowerOffOnRuntimeLeaseExpiration = (Boolean)PowerOffOnRuntimeLeaseExpiration;
            schemaObject.PowerOffOnRuntimeLeaseExpirationSpecified = true;
         }
         else
         {
            schemaObject.PowerOffOnRuntimeLeaseExpirationSpecified = false;
         }
         if (StorageLeaseSeconds.HasValue)
         {
            schemaObject.StorageLeaseSeconds = (Int32)StorageLeaseSeconds;
            schemaObject.StorageLeaseSecondsSpecified = true;
         }
         else
         {
            schemaObject.StorageLeaseSecondsSpecified = false;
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
      /// <summary>
      /// Fetches the resource at GetHref and repopulates this instance in place; any failure from
      /// the GET goes through ExceptionUtil before being rethrown.
      /// </summary>
      public override void UpdateViewData()
      {
         OrgLeaseSettingsType schemaObject;
         try
         {
            schemaObject = Client.RestClient.Get<OrgLeaseSettingsType>(GetHref());
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         PopulateFromSchemaObject(schemaObject, Client);
      }
      /// <summary>
      /// Sends the current values as a PUT and returns a new OrgLeaseSettings built from the
      /// response; this instance is not refreshed, so the server's resulting values are only on the
      /// returned object.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public OrgLeaseSettings UpdateServerData()
      {
         OrgLeaseSettingsType requestSchemaObject = (OrgLeaseSettingsType)GetSchemaObject();
         // Called after the request is built and before the PUT, with the exact object that will
         // be sent.
         BeforeUpdateServerData(requestSchemaObject);
         OrgLeaseSettingsType responseSchemaObject;
         try
         {
            responseSchemaObject = Client.RestClient.Put<OrgLeaseSettingsType>(GetHref(), requestSchemaObject);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new OrgLeaseSettings(responseSchemaObject, Client);
      }
      /// <summary>
      /// Starts the runtime lease expiry action. The URI is built from the client's base address,
      /// this resource's Href and the action path template, and the POST carries a null body. The
      /// server's task is returned without waiting.
      /// </summary>
      public virtual Task ExpireVAppsRuntimeLease_Task()
      {
         Object operationParams = null;
         TaskType responseSchemaObject;
         string tempVar = Client.RestClient.BaseAddress.AbsoluteUri;
         string opUri = CommonUtils.ComposeOperationHref(tempVar, Href, "/admin/org/{id}/settings/vAppLeaseSettings/action/expireVAppsRuntimeLease");
         try
         {
            responseSchemaObject = Client.RestClient.Post<TaskType>(opUri, operationParams);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new Task(responseSchemaObject, Client);
      }
      /// <summary>
      /// Starts the action and calls Wait on the returned task before returning.
      /// </summary>
      public void ExpireVAppsRuntimeLease()
      {
         Task resultTask = ExpireVAppsRuntimeLease_Task();
         resultTask.Wait();
      }
      /// <summary>
      /// Same flow as ExpireVAppsRuntimeLease_Task; only the action path differs.
      /// </summary>
      public virtual Task ExpireVAppsStorageLease_Task()
      {
         Object operationParams = null;
         TaskType responseSchemaObject;
         string tempVar = Client.RestClient.BaseAddress.AbsoluteUri;
         string opUri = CommonUtils.ComposeOperationHref(tempVar, Href, "/admin/org/{id}/settings/vAppLeaseSettings/action/expireVAppsStorageLease");
         try
         {
            responseSchemaObject = Client.RestClient.Post<TaskType>(opUri, operationParams);
         }
         catch (Exception ex)
         {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new Task(responseSchemaObject, Client);
      }
      public void ExpireVAppsStorageLease()
      {
         Task resultTask = ExpireVAppsStorageLease_Task();
         resultTask.Wait();
      }
   }
}

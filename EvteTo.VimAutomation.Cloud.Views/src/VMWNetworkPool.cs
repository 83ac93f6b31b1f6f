/*
 * Represents a network pool as a client view derived from NetworkPool. It adds no fields of its
 * own. PopulateFromSchemaObject only defers to the base and then calls AfterUpdateFromServer,
 * while GetSchemaObject rebuilds the full schema object from inherited properties. Delete,
 * UpdateServerData, Repair and Sync each send a client-side deprecation warning before issuing a
 * DELETE, PUT or POST. UpdateServerData serialises the view and strips XML schema-instance
 * attributes through BeforeUpdateServerData. It then PUTs the result and returns a new view built
 * from the response. Each task-returning operation has a blocking wrapper that calls Wait.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {

   /// <summary>
   /// Represents a network pool.
   /// </summary>
    public class VMWNetworkPool : NetworkPool {

      /// <summary>
      /// Populates from the schema object after the base constructor has received it.
      /// </summary>
      internal VMWNetworkPool(EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // The cast throws InvalidCastException when the data is not a VMWNetworkPoolType.
         EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolType result = (EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolType) schemaObjectData;
         AfterUpdateFromServer();
      }
      
      /// <summary>
      /// Stores only the href and client. The pool's data is fetched later by UpdateViewData.
      /// </summary>
      public VMWNetworkPool(string href, CloudClient client) : base(href, client) {
      }

      public VMWNetworkPool() {
      }

       internal override object GetSchemaObject() {
         // Copies every inherited property into a new VMWNetworkPoolType so the result can be sent
         // back to the server.
         EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolType result = new EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolType();
         result.operationKey = this.OperationKey;
         result.name = this.Name;
         result.id = this.Id;
         result.href = this.Href;
         result.type = this.Type;         
         // Status is nullable, and statusSpecified tells the XML serializer whether to write
         // status at all. For example, a null Status sets statusSpecified to false and leaves
         // status at its default, so the element is omitted.
         if (this.Status.HasValue == true) {
           result.status = this.Status.Value;
           result.statusSpecified = true;
         } else {
           result.statusSpecified = false;
         }
         // The cast shares the view's attribute array with the schema object.
         // BeforeUpdateServerData later replaces this array instead of editing it.
         result.AnyAttr = (System.Xml.XmlAttribute[]) this.AnyAttr;
         result.Description = this.Description;
         // Files and Tasks are single child objects, converted only when present. A null value
         // stays unset.
         if (this.Files != null) {
           result.Files = (EvteTo.VimAutomation.Cloud.Schema.FilesListType)this.Files.GetSchemaObject();
         }
         if (this.Link != null) {
           result.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
           for (int i = 0; i < this.Link.Length; i++) {
             result.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
           }
         }
         if (this.Tasks != null) {
           result.Tasks = (EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)this.Tasks.GetSchemaObject();
         }
         if (this.VCloudExtension != null) {
           result.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
           for (int i = 0; i < this.VCloudExtension.Length; i++) {
             result.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
           }
         }
         return result;
       }

       /// <summary>
       /// GETs the pool from its href and repopulates this view. Request failures are rethrown
       /// through ExceptionUtil.ConvertException.
       /// </summary>
       public override void UpdateViewData() {
         EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolType viewData;
         try {
            viewData = Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolType>(GetHref());
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         PopulateFromSchemaObject(viewData, Client);
        }

      /// <summary>
      /// Deletes this network pool.
      /// </summary>
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      [System.Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing Network Pools..")]
      public EvteTo.VimAutomation.Cloud.Views.Task Delete_Task() {
         // The deprecation warning is sent before the request, so it appears even when the DELETE
         // fails.
         EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide(
             "This operation is obsolete. It will be removed in a future release. For alternatives compatible with " +
             "future releases, check PowerCLI documentations and vCloud API documentation. " +
             "The following additional information is available: starting from VCD API Version 35.0, Open API should " +
             "be used for viewing/managing Network Pools.", true);
         EvteTo.VimAutomation.Cloud.Schema.TaskType result;
         try {
            // Sends the DELETE to this.Href and wraps the returned TaskType in a Task view.
            result = Client.RestClient.Delete<EvteTo.VimAutomation.Cloud.Schema.TaskType>(this.Href);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new EvteTo.VimAutomation.Cloud.Views.Task(result, Client);
      }

      /// <summary>
      /// Blocking form of Delete_Task: it waits for the deletion task before returning.
      /// </summary>
      public void Delete() {
         EvteTo.VimAutomation.Cloud.Views.Task task = Delete_Task();
         task.Wait();
      }

      /// <summary>
      /// Updates an existing network pool. A successful response will return the network pool representation
      /// with the new desired values.
      /// </summary>
      [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
      [System.Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing Network Pools..")]
      public VMWNetworkPool UpdateServerData() {
         EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide(
             "This operation is obsolete. It will be removed in a future release. For alternatives compatible with " +
             "future releases, check PowerCLI documentations and vCloud API documentation. " +
             "The following additional information is available: starting from VCD API Version 35.0, Open API should " +
             "be used for viewing/managing Network Pools.", true);

         // Takes a schema snapshot of the current view to use as the PUT body.
         EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolType objectToSend =
            (EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolType) GetSchemaObject();
         // Must run before the PUT, so that schema-instance attributes copied from AnyAttr are
         // removed from the body that is sent.
         BeforeUpdateServerData(objectToSend);
         EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolType result;
         try {
            // The PUT response is the server's updated representation of the pool.
            result = Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolType>(this.GetHref(), objectToSend);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         // Returns a new view built from the response. This instance keeps its old values, because
         // neither the snapshot nor the attribute filtering changes it.
         return new VMWNetworkPool(result, Client);
      }

       /// <summary>
       /// Retrieves a reference to the Vendor Services endpoints for the given Network Pool.
       /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.","5.1")]
       public virtual EvteTo.VimAutomation.Cloud.Views.VendorServices GetVendorServices() {
          // Appends "/vendorServices" to the pool href and loads that resource as a VendorServices
          // view. A cast failure is converted inside the try block.
          string uri = CommonUtils.BuildUrl (GetHref(), "/vendorServices");
          EvteTo.VimAutomation.Cloud.Views.VendorServices result;
          try {
              result = (EvteTo.VimAutomation.Cloud.Views.VendorServices)(object) Client.GetView(uri);
          } catch (Exception ex) {
             throw ExceptionUtil.ConvertException(ex, Client);
          }
          return result;
       }

      /// <summary>
      /// Repairs a possibly corrupt network pool. Discovery of backing network resources is performed.
      /// </summary>
      [AddedIn("This field have been added in version 32.0 of the API.","32.0")]
      [System.Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing Network Pools. Sync Network Pool operation should be used instead..")]
      public virtual EvteTo.VimAutomation.Cloud.Views.Task Repair_Task() {
         EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide(
             "This operation is obsolete. It will be removed in a future release. For alternatives compatible with " +
             "future releases, check PowerCLI documentations and vCloud API documentation. " +
             "The following additional information is available: starting from VCD API Version 35.0, Open API should " +
             "be used for viewing/managing Network Pools. Sync Network Pool operation should be used instead.", true);
         // The repair action is posted with a null body object.
         object requestSchemaObject = null;
         EvteTo.VimAutomation.Cloud.Schema.TaskType result;
         // The {id} placeholder template is handed to ComposeOperationHref along with the base
         // address and Href to form the repair URI.
         string uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/networkPool/{id}/action/repair");
         try {
            result = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(uri, requestSchemaObject);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new EvteTo.VimAutomation.Cloud.Views.Task(result, Client);
      }

      /// <summary>
      /// Blocking form of Repair_Task: it returns only after the repair task's Wait completes.
      /// </summary>
      public void Repair() {
         EvteTo.VimAutomation.Cloud.Views.Task task = Repair_Task();
         task.Wait();
      }

      /// <summary>
      /// Synchronizes a network pool. Discovery of backing network resources is performed.
      /// </summary>
      [AddedIn("This field have been added in version 32.0 of the API.","32.0")]
      [System.Obsolete("starting from VCD API Version 35.0, Open API should be used for viewing/managing Network Pools..")]
      public virtual EvteTo.VimAutomation.Cloud.Views.Task Sync_Task() {
         EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide(
             "This operation is obsolete. It will be removed in a future release. For alternatives compatible with " +
             "future releases, check PowerCLI documentations and vCloud API documentation. " +
             "The following additional information is available: starting from VCD API Version 35.0, Open API should " +
             "be used for viewing/managing Network Pools.", true);
         // Like repair, the sync action sends a null request body.
         object requestSchemaObject = null;
         EvteTo.VimAutomation.Cloud.Schema.TaskType result;

         // Composes the sync action URI from the same inputs, using the {id} template.
         string uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/networkPool/{id}/action/sync");
         try {
            result = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(uri, requestSchemaObject);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new EvteTo.VimAutomation.Cloud.Views.Task(result, Client);
      }

      /// <summary>
      /// Starts the sync and waits on its task before returning.
      /// </summary>
      public void Sync() {
         EvteTo.VimAutomation.Cloud.Views.Task task = Sync_Task();
         task.Wait();
      }   
      
      /// <summary>
      /// Removes the XML schema instance attributes from the sandBox object.
      /// </summary>
      /// <param name="objectToSend"> The object that will be sent to the server</param>
      internal void BeforeUpdateServerData(Object objectToSend) {

        // A null object is ignored. Otherwise the argument must be a VMWNetworkPoolType, or the
        // cast throws.
        if (objectToSend != null) {
          EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolType sandBox = (EvteTo.VimAutomation.Cloud.Schema.VMWNetworkPoolType)objectToSend;
          // A null or empty AnyAttr is left as it is, and no new array is created.
          if (sandBox.AnyAttr != null && sandBox.AnyAttr.Length > 0) {
            // Keeps every attribute whose namespace is not the XML Schema instance namespace, in
            // its original order. For example, [xsi:type, custom] becomes [custom].
            List<XmlAttribute> sandBoxTmp = new List<XmlAttribute>();
            foreach (XmlAttribute currentXmlAttr in sandBox.AnyAttr) {
              if (currentXmlAttr.NamespaceURI != "http://www.w3.org/2001/XMLSchema-instance") {
                sandBoxTmp.Add(currentXmlAttr);
              }
            }
            // Assigns a new array to the schema object, leaving the array still held by the view
            // unchanged.
            sandBox.AnyAttr = sandBoxTmp.ToArray();
          }
        }
      }
    }

}

/*
 * Wraps a named group of VMs on the server as a client-side view that holds the group's VM group
 * references. The view is filled from a schema object, either when it is constructed or when
 * UpdateViewData GETs it again from its href. GetSchemaObject turns the view back into a schema
 * object. GetVmsList reads the group's vmsList sub-resource. AddVms and RemoveVms POST a VmsType
 * body to action URIs built from the client's base address and this Href, and return the server's
 * Task. Their overloads without the _Task suffix block until that task finishes.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   /// <summary>
   /// Represents a named group of VMs.
   /// </summary>
    [AddedIn("This type have been added in version 27.0 of the API.","27.0")]
    public class VMWNamedVmGroup : Resource {
      /// <summary>
      /// Holds the converted group references. It stays null until a schema object carrying them is
      /// read or the property setter is used.
      /// </summary>
      [AddedIn("This field have been added in version 27.0 of the API.","27.0")]
      private Reference[] _vMWVmGroupReferences;

      /// <summary>
      /// PopulateFromSchemaObject runs after the base constructor, so the group references are read
      /// from the same schema object.
      /// </summary>
      internal VMWNamedVmGroup(EvteTo.VimAutomation.Cloud.Schema.VMWNamedVmGroupType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         EvteTo.VimAutomation.Cloud.Schema.VMWNamedVmGroupType result = (EvteTo.VimAutomation.Cloud.Schema.VMWNamedVmGroupType) schemaObjectData;
         // When the server sends no references, the field is not touched. On a refresh, the
         // previous array therefore remains instead of being cleared.
         if (result.VMWVmGroupReferences != null) {
           // A new array of the same length is built, and each element is converted to a Reference
           // view. An empty schema array yields an empty array, not null.
           _vMWVmGroupReferences = new Reference[result.VMWVmGroupReferences.Length];
           for (int i = 0; i < result.VMWVmGroupReferences.Length; i++) {
             _vMWVmGroupReferences[i] = SchemaConvertable.ConvertFromSchemaObject<Reference>(result.VMWVmGroupReferences[i], client);
           }
         }
         // AfterUpdateFromServer is called last, so it sees both the base fields and this type's
         // references already set.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Only records the href and client. No data is loaded until UpdateViewData is called.
      /// </summary>
      public VMWNamedVmGroup(string href, CloudClient client) : base(href, client) {
      }

      public VMWNamedVmGroup() {
      }

      [AddedIn("This field have been added in version 27.0 of the API.","27.0")]
      public virtual Reference[] VMWVmGroupReferences {
         // The getter returns the stored array itself, and the setter replaces it. GetSchemaObject
         // reads whatever array is set at that moment.
         get { return this._vMWVmGroupReferences; }
         set { this._vMWVmGroupReferences = value; }
      }

       /// <summary>
       /// Builds a fresh VMWNamedVmGroupType from the current properties. Each Link,
       /// VCloudExtension and reference element is converted through its own GetSchemaObject. A
       /// null array on the view stays null in the result.
       /// </summary>
       internal override object GetSchemaObject() {
         EvteTo.VimAutomation.Cloud.Schema.VMWNamedVmGroupType result = new EvteTo.VimAutomation.Cloud.Schema.VMWNamedVmGroupType();
         result.href = this.Href;
         result.type = this.Type;
         // The cast assigns the same attribute array to the schema object, so both objects share
         // it.
         result.AnyAttr = (System.Xml.XmlAttribute[]) this.AnyAttr;
         if (this.Link != null) {
           result.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
           for (int i = 0; i < this.Link.Length; i++) {
             result.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
           }
         }
         if (this.VCloudExtension != null) {
           result.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
           for (int i = 0; i < this.VCloudExtension.Length; i++) {
             result.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
           }
         }
         if (this.VMWVmGroupReferences != null) {
           result.VMWVmGroupReferences = new EvteTo.VimAutomation.Cloud.Schema.ReferenceType[this.VMWVmGroupReferences.Length];
           for (int i = 0; i < this.VMWVmGroupReferences.Length; i++) {
             result.VMWVmGroupReferences[i] = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.VMWVmGroupReferences[i].GetSchemaObject();
           }
         }
         return result;
       }

       /// <summary>
       /// Any failure of the GET is rethrown as the exception produced by
       /// ExceptionUtil.ConvertException. Population only happens after a successful read.
       /// </summary>
       public override void UpdateViewData() {
         EvteTo.VimAutomation.Cloud.Schema.VMWNamedVmGroupType viewData;
         try {
            viewData = Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.VMWNamedVmGroupType>(GetHref());
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         PopulateFromSchemaObject(viewData, Client);
        }

       /// <summary>
       /// Retrieves the list of VMs in this group.
       /// </summary>
       public virtual EvteTo.VimAutomation.Cloud.Views.Container GetVmsList() {
          // Appends "/vmsList" to this group's href to address the list of member VMs.
          string uri = CommonUtils.BuildUrl (GetHref(), "/vmsList");
          EvteTo.VimAutomation.Cloud.Views.Container result;
          try {
              // The cast is inside the try block, so a view of another type also surfaces through
              // ExceptionUtil.ConvertException.
              result = (EvteTo.VimAutomation.Cloud.Views.Container)(object) Client.GetView(uri);
          } catch (Exception ex) {
             throw ExceptionUtil.ConvertException(ex, Client);
          }
          return result;
       }

      /// <summary>
      /// Adds the given VMs to this group.
      /// </summary>
      public virtual EvteTo.VimAutomation.Cloud.Views.Task AddVms_Task(Reference[] vmReference, string type, string href, Link[] link) {
         // Builds the request body from separate arguments. The reference and link arrays are each
         // converted to their schema types.
         EvteTo.VimAutomation.Cloud.Schema.VmsType requestSchemaObject = new EvteTo.VimAutomation.Cloud.Schema.VmsType();
         requestSchemaObject.VmReference = CommonUtils.ConvertArrayToSchemaObject<Reference, EvteTo.VimAutomation.Cloud.Schema.ReferenceType>(vmReference);
         requestSchemaObject.type = type;
         requestSchemaObject.href = href;
         requestSchemaObject.Link = CommonUtils.ConvertArrayToSchemaObject<Link, EvteTo.VimAutomation.Cloud.Schema.LinkType>(link);
         EvteTo.VimAutomation.Cloud.Schema.TaskType result;
         // The action template with its {groupName} placeholder is passed to ComposeOperationHref,
         // together with the base address and this Href, to form the addVms URI.
         string uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/vmGroup/name/{groupName}/action/addVms");
         try {
            // The POST returns a TaskType describing server-side work. It is wrapped in a Task
            // view bound to the same client.
            result = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(uri, requestSchemaObject);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new EvteTo.VimAutomation.Cloud.Views.Task(result, Client);
      }

      /// <summary>
      /// Starts the add operation and then waits on the returned task, so the call returns only
      /// after Wait completes.
      /// </summary>
      public void AddVms(Reference[] vmReference, string type, string href, Link[] link) {
         EvteTo.VimAutomation.Cloud.Views.Task task = AddVms_Task(vmReference, type, href, link);
         task.Wait();
      }

      /// <summary>
      /// Adds the given VMs to this group.
      /// </summary>
      public virtual EvteTo.VimAutomation.Cloud.Views.Task AddVms_Task(Vms vms) {
         // Converts the whole Vms view to a VmsType in one step instead of assembling its fields
         // one by one.
         EvteTo.VimAutomation.Cloud.Schema.VmsType requestSchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.VmsType>(vms);
         EvteTo.VimAutomation.Cloud.Schema.TaskType result;
         string uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/vmGroup/name/{groupName}/action/addVms");
         try {
            result = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(uri, requestSchemaObject);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new EvteTo.VimAutomation.Cloud.Views.Task(result, Client);
      }

      /// <summary>
      /// Removes the given VMs from this group.
      /// </summary>
      public virtual EvteTo.VimAutomation.Cloud.Views.Task RemoveVms_Task(Reference[] vmReference, string type, string href, Link[] link) {
         // Builds the same VmsType body as the add operation. Only the target action differs.
         EvteTo.VimAutomation.Cloud.Schema.VmsType requestSchemaObject = new EvteTo.VimAutomation.Cloud.Schema.VmsType();
         requestSchemaObject.VmReference = CommonUtils.ConvertArrayToSchemaObject<Reference, EvteTo.VimAutomation.Cloud.Schema.ReferenceType>(vmReference);
         requestSchemaObject.type = type;
         requestSchemaObject.href = href;
         requestSchemaObject.Link = CommonUtils.ConvertArrayToSchemaObject<Link, EvteTo.VimAutomation.Cloud.Schema.LinkType>(link);
         EvteTo.VimAutomation.Cloud.Schema.TaskType result;
         // The removeVms action URI is composed the same way, from the base address, this Href and
         // the {groupName} template.
         string uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/vmGroup/name/{groupName}/action/removeVms");
         try {
            result = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(uri, requestSchemaObject);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new EvteTo.VimAutomation.Cloud.Views.Task(result, Client);
      }

      /// <summary>
      /// Blocking form of RemoveVms_Task: it waits on the returned task before returning.
      /// </summary>
      public void RemoveVms(Reference[] vmReference, string type, string href, Link[] link) {
         EvteTo.VimAutomation.Cloud.Views.Task task = RemoveVms_Task(vmReference, type, href, link);
         task.Wait();
      }

      /// <summary>
      /// Removes the given VMs from this group.
      /// </summary>
      public virtual EvteTo.VimAutomation.Cloud.Views.Task RemoveVms_Task(Vms vms) {
         // Converts the supplied Vms view directly into the removal request body.
         EvteTo.VimAutomation.Cloud.Schema.VmsType requestSchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.VmsType>(vms);
         EvteTo.VimAutomation.Cloud.Schema.TaskType result;
         string uri = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/extension/vmGroup/name/{groupName}/action/removeVms");
         try {
            result = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(uri, requestSchemaObject);
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         return new EvteTo.VimAutomation.Cloud.Views.Task(result, Client);
      }
    }

}

/*
 * Represents one VM group entity with an optional VM count. It converts to and from VMWVmGroupType
 * using the schema's vmCountSpecified flag to carry the optional value. Beyond conversion it talks
 * to the server through Client. UpdateViewData reloads the view from its href. Delete_Task and
 * Delete remove the group, and GetVmsList fetches the group's VM list as a Container view. Every
 * server call passes its exceptions through ExceptionUtil.ConvertException before rethrowing.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 27.0 of the API.", "27.0")]
   public class VMWVmGroup : Entity {
      
      /// <summary>
      /// Null means no count was received or set.
      /// </summary>
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      private System.Nullable<int> _vmCount;
   
      
      internal VMWVmGroup(VMWVmGroupType schemaObject, CloudClient client) : 
              base(schemaObject, client) {
          this.PopulateFromSchemaObject(schemaObject, client);
      }
      
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
          base.PopulateFromSchemaObject(schemaObjectData, client);
          VMWVmGroupType schemaObject = ((VMWVmGroupType)(schemaObjectData));
          // The count is stored only when the schema marks it as specified; otherwise the field is
          // left untouched, so a fresh view keeps null.
          if ((schemaObject.vmCountSpecified == true)) {
              this._vmCount = new System.Nullable<int>(schemaObject.vmCount);
          }
          this.AfterUpdateFromServer();
      }
      
      public VMWVmGroup(string href, CloudClient client) : 
              base(href, client) {
      }
      
      public VMWVmGroup() : 
              base() {
      }
      
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual System.Nullable<int> VmCount {
          get {
              return this._vmCount;
          }
          set {
              this._vmCount = value;
          }
      }
      
      /// <summary>
      /// Besides the Resource members this also writes operationKey, name, id, Description and
      /// Tasks, the last only when Tasks is non-null.
      /// </summary>
      internal override object GetSchemaObject() {
          VMWVmGroupType schemaObject = new VMWVmGroupType();
          schemaObject.operationKey = this.OperationKey;
          schemaObject.name = base.Name;
          schemaObject.id = this.Id;
          schemaObject.href = this.Href;
          schemaObject.type = this.Type;
          schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
          schemaObject.Description = this.Description;
          if ((this.Link != null)) {
              schemaObject.Link = new LinkType[this.Link.Length];
              for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                  schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
              }
          }
          if ((this.Tasks != null)) {
              schemaObject.Tasks = ((TasksInProgressType)(this.Tasks.GetSchemaObject()));
          }
          if ((this.VCloudExtension != null)) {
              schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
              for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                  schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
              }
          }
          // A VmCount of 5 writes vmCount 5 with vmCountSpecified true; a null VmCount sets
          // vmCountSpecified false and leaves vmCount at its default, so the count is marked
          // absent.
          if (this.VmCount.HasValue) {
              schemaObject.vmCount = this.VmCount.Value;
              schemaObject.vmCountSpecified = true;
          }
          else {
              schemaObject.vmCountSpecified = false;
          }
          return schemaObject;
      }
      
      /// <summary>
      /// Fetches the current VMWVmGroupType at GetHref() and repopulates this instance; only the
      /// fetch is wrapped for exception conversion.
      /// </summary>
      public override void UpdateViewData() {
          VMWVmGroupType entity;
          try {
              entity = this.Client.RestClient.Get<VMWVmGroupType>(this.GetHref());
          }
          catch (System.Exception ex) {
              throw ExceptionUtil.ConvertException(ex, this.Client);
          }
          this.PopulateFromSchemaObject(entity, this.Client);
      }
      
      /// <summary>
      /// Calls RestClient.Delete for a TaskType at Href and wraps the result in a Task view bound
      /// to the same client.
      /// </summary>
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public Task Delete_Task() {
          TaskType task;
          try {
              task = this.Client.RestClient.Delete<TaskType>(Href);
          }
          catch (System.Exception ex) {
              throw ExceptionUtil.ConvertException(ex, this.Client);
          }
          return new Task(task, this.Client);
      }
      
      /// <summary>
      /// Blocking form of Delete_Task that calls Wait on the returned Task before returning.
      /// </summary>
      public void Delete() {
          this.Delete_Task().Wait();
      }
      
      /// <summary>
      /// Builds the URL by passing GetHref() and "/vmsList" to BuildUrl and loads it through
      /// Client.GetView; the cast to Container sits inside the try, so a view of another type
      /// raises InvalidCastException, which is converted like any other failure.
      /// </summary>
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual Container GetVmsList() {
          string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(GetHref(), "/vmsList");
          try {
              return ((Container)(Client.GetView(href)));
          }
          catch (System.Exception ex) {
              throw ExceptionUtil.ConvertException(ex, this.Client);
          }
      }
   }
}

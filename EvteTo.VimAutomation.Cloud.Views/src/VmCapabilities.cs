/*
 * View of a VM's hot-add settings for memory and CPU, each an optional boolean. Values flow in
 * from a VmCapabilitiesType through PopulateFromSchemaObject and out through GetSchemaObject,
 * where a null value becomes a false Specified flag so that setting is left out of the request.
 * UpdateViewData reads the settings with a GET, and UpdateServerData_Task writes them with a PUT
 * to the same href.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

using EvteTo.VimAutomation.Cloud.Views.Http;

namespace EvteTo.VimAutomation.Cloud.Views
{
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public  class VmCapabilities : Resource
   {

      /// <summary>
      /// Null means the server did not report the setting; the field stays null rather than false,
      /// so an unset value is not sent back as disabled.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<bool> _memoryHotAddEnabled;



      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<bool> _cpuHotAddEnabled;



      internal VmCapabilities(VmCapabilitiesType schemaObject, CloudClient client) :
              base(schemaObject, client)
      {
         this.PopulateFromSchemaObject(schemaObject, client);
      }



      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         VmCapabilitiesType vmCapabilitiesWrapper = ((VmCapabilitiesType)(schemaObjectData));
         // When a refresh omits a setting, the field keeps its earlier value instead of becoming
         // null.
         if (vmCapabilitiesWrapper.MemoryHotAddEnabledSpecified)
         {
            this._memoryHotAddEnabled = new Nullable<bool>(vmCapabilitiesWrapper.MemoryHotAddEnabled);
         }


         if (vmCapabilitiesWrapper.CpuHotAddEnabledSpecified)
         {
            this._cpuHotAddEnabled = new Nullable<bool>(vmCapabilitiesWrapper.CpuHotAddEnabled);
         }
         this.AfterUpdateFromServer();


      }



      public VmCapabilities(string href, CloudClient client) :
              base(href, client)
      {
      }



      public VmCapabilities() :
              base()
      {
      }



      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Nullable<bool> MemoryHotAddEnabled
      {
         get
         {
            return this._memoryHotAddEnabled;
         }
         set
         {
            this._memoryHotAddEnabled = value;
         }
      }



      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Nullable<bool> CpuHotAddEnabled
      {
         get
         {
            return this._cpuHotAddEnabled;
         }
         set
         {
            this._cpuHotAddEnabled = value;
         }
      }

      /// <summary>
      /// Example: CpuHotAddEnabled = true and MemoryHotAddEnabled = null produce CpuHotAddEnabled =
      /// true with CpuHotAddEnabledSpecified = true and MemoryHotAddEnabledSpecified = false, so
      /// only the CPU setting is written.
      /// </summary>
      internal override object GetSchemaObject() 
      {
          VmCapabilitiesType caps = new VmCapabilitiesType();

          caps.href = this.Href;
          caps.type = this.Type;
          caps.AnyAttr = ((XmlAttribute[])(this.AnyAttr));
          if (this.CpuHotAddEnabled.HasValue) {
              caps.CpuHotAddEnabled = this.CpuHotAddEnabled.Value;
              caps.CpuHotAddEnabledSpecified = true;
          }
          else {
              caps.CpuHotAddEnabledSpecified = false;
          }
          if ((this.Link != null)) {
              caps.Link = new LinkType[this.Link.Length];
              for (int i = 0; (i < this.Link.Length); i++) {
                  caps.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
              }
          }
          if (this.MemoryHotAddEnabled.HasValue) {
              caps.MemoryHotAddEnabled = this.MemoryHotAddEnabled.Value;
              caps.MemoryHotAddEnabledSpecified = true;
          }
          else {
              caps.MemoryHotAddEnabledSpecified = false;
          }
          if ((this.VCloudExtension != null)) {
              caps.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
              for (int i = 0; (i < this.VCloudExtension.Length); i++) {
                  caps.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
              }
          }

          return caps;
      }


      /// <summary>
      /// GETs the current capabilities and repopulates this instance; since
      /// PopulateFromSchemaObject assigns only the flags the response reports, values set locally
      /// survive for any setting it omits.
      /// </summary>
      public override void UpdateViewData()
      {
          VmCapabilitiesType t;
          try
          {
              t = Client.RestClient.Get<VmCapabilitiesType>(GetHref());

          }
          catch (Exception ex)
          {
              throw ExceptionUtil.ConvertException(ex, Client);
          }
          PopulateFromSchemaObject(t, Client);
      }

      /// <summary>
      /// Serializes the two flags, gives BeforeUpdateServerData a chance to adjust the object, PUTs
      /// it to GetHref() and wraps the TaskType reply; exceptions from the request are rethrown
      /// through ExceptionUtil.
      /// </summary>
      public Task UpdateServerData_Task()
      {

          var parameters = (VmCapabilitiesType)GetSchemaObject();
          BeforeUpdateServerData(parameters);
          TaskType t;
          try
          {
              t = Client.RestClient.Put<TaskType>(GetHref(), parameters);
          }
          catch (Exception ex)
          {
              throw ExceptionUtil.ConvertException(ex, Client);
          }
          return new Task(t, Client);
      }

      /// <summary>
      /// Waits on the task from UpdateServerData_Task instead of returning it.
      /// </summary>
      public void UpdateServerData()
      {
          UpdateServerData_Task().Wait();
      }
   }
}

using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Specify parameters for create provider vdc in vcloud director.
   /// </summary>
   [AddedIn("This type have been added in version 31.0 of the API.", "31.0")]
   public class VMWProviderVdcResourcePool : Resource, EvteTo.VimAutomation.ViCore.Types.V1.ViewBaseMirroredObject
   {
      /***********************************
       * Private members
       ***********************************/

      private bool? _primary;

      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private long _memMaxUsage;

      private EvteTo.VimAutomation.Cloud.Views.Reference _resourcePoolRef;

      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private long _memReservationUsed;

      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private long _cpuMaxUsage;

      private bool _enabled;

      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private long _cpuReservationUsed;

      private EvteTo.VimAutomation.Cloud.Views.VimObjectRef1 _resourcePoolVimObjectRef;

      /***********************************
       * Constructors
       ***********************************/

      /// <summary>
      /// Constructor to get the Provider VDC parameters from server.
      /// </summary>
      /// <param name="schemaObject">Instance of the underlying schema object.</param>
      /// <param name="client">Cloud client object to be used.</param>
      internal VMWProviderVdcResourcePool(EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcResourcePoolType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Fills the fields right away from the server's representation.
         PopulateFromSchemaObject(schemaObject, client);
      }

      /***********************************
       * Method implementations for IXmlSerializable
       ***********************************/

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         Schema.VMWProviderVdcResourcePoolType obj = (Schema.VMWProviderVdcResourcePoolType)schemaObjectData;

         // Primary is only taken when the schema flags it as present. Otherwise the current value
         // is kept, which is null on a new view.
         if (obj.primarySpecified)
         {
            this._primary = obj.primary;
         }
         // The usage figures are plain longs, so a value missing on the server comes through as 0
         // and not as unknown.
         this._memMaxUsage = obj.MemMaxUsage;
         this._resourcePoolRef = SchemaConvertable.ConvertFromSchemaObject<Views.Reference>(obj.ResourcePoolRef, client);
         this._memReservationUsed = obj.MemReservationUsed;
         this._cpuMaxUsage = obj.CpuMaxUsage;
         // Enabled has no Specified flag here and is always overwritten.
         this._enabled = obj.Enabled;
         this._cpuReservationUsed = obj.CpuReservationUsed;
         // This reference is what GetVIView needs. If the server sends none, GetVIView returns
         // null.
         this._resourcePoolVimObjectRef = SchemaConvertable.ConvertFromSchemaObject<Views.VimObjectRef1>(obj.ResourcePoolVimObjectRef, client);
         // Called only after every field has been assigned.
         AfterUpdateFromServer();
      }


      /***********************************
       * Public api.
       ***********************************/

      /// <summary>
      /// Public constructor to construct the Views object to fetch the data from Server.
      /// </summary>
      /// <param name="href">URI of the element.</param>
      /// <param name="client">Cloud client to be used for communication with the server.</param>
      public VMWProviderVdcResourcePool(string href, CloudClient client)
         : base(href, client)
      {
      }

      /// <summary>
      /// Public constructor to create query parameters.
      /// </summary>
      public VMWProviderVdcResourcePool()
      {
      }

      /// <summary>
      /// Null means the value was not given, which is different from false.
      /// </summary>
      public virtual bool? Primary
      {
         set { _primary = value; }
         get { return _primary; }
      }


      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual long MemMaxUsage
      {
         set { _memMaxUsage = value; }
         get { return _memMaxUsage; }
      }

      /// <summary>
      /// Managed object represented by rp:VimObjectRefType, which identifies a resource pool.
      /// </summary>
      public virtual EvteTo.VimAutomation.Cloud.Views.Reference ResourcePoolRef
      {
         set { _resourcePoolRef = value; }
         get { return _resourcePoolRef; }
      }

      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual long MemReservationUsed
      {
         set { _memReservationUsed = value; }
         get { return _memReservationUsed; }
      }

      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual long CpuMaxUsage
      {
         set { _cpuMaxUsage = value; }
         get { return _cpuMaxUsage; }
      }


      /// <summary>
      /// Specify true to enable the use of the virtual resource pool or false to disable.
      /// </summary>
      public virtual bool Enabled
      {
         set { _enabled = value; }
         get { return _enabled; }
      }

      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual long CpuReservationUsed
      {
         set { _cpuReservationUsed = value; }
         get { return _cpuReservationUsed; }
      }

      /// <summary>
      /// Reference for the represented resource pool as a vimObjectRef.
      /// </summary>
      public virtual EvteTo.VimAutomation.Cloud.Views.VimObjectRef1 ResourcePoolVimObjectRef
      {
         set { _resourcePoolVimObjectRef = value; }
         get { return _resourcePoolVimObjectRef; }
      }
      /***********************************
       * Method implementations for SchemaConvertable
       ***********************************/

      internal override object GetSchemaObject()
      {
         EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcResourcePoolType obj
                    = new EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcResourcePoolType();
         obj.href = this.Href;
         obj.type = this.Type;
         // A null Primary clears primarySpecified, so the attribute is left out of the request.
         if (this.Primary != null)
         {
            obj.primary = this.Primary.Value;
            obj.primarySpecified = true;
         }
         else
         {
            obj.primarySpecified = false;
         }
         obj.AnyAttr = this.AnyAttr;
         // The usage values are always written, including zeros from a view that was never loaded.
         obj.CpuMaxUsage = this.CpuMaxUsage;
         obj.CpuReservationUsed = this.CpuReservationUsed;
         // Always sent, so a view built with the default constructor sends Enabled as false.
         obj.Enabled = this.Enabled;
         if (this.Link != null)
         {
            obj.Link = new Schema.LinkType[this.Link.Length];
            for (int i = 0; i < this.Link.Length; i++)
            {
               obj.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
            }
         }
         obj.MemMaxUsage = this.MemMaxUsage;
         obj.MemReservationUsed = this.MemReservationUsed;
         if (this.ResourcePoolRef != null)
         {
            obj.ResourcePoolRef = (Schema.ReferenceType)this.ResourcePoolRef.GetSchemaObject();
         }
         if (this.ResourcePoolVimObjectRef != null)
         {
            obj.ResourcePoolVimObjectRef = (Schema.VimObjectRefType1)this.ResourcePoolVimObjectRef.GetSchemaObject();
         }
         if (this.VCloudExtension != null)
         {
            obj.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               obj.VCloudExtension[i] = (Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         return obj;
      }

      /***********************************
       * Method implementations for client
       ***********************************/

      /// <summary>
      /// This operation updates the view's data with fresh date from the server.<br />
      /// To be used by the advanced users only. <br />
      /// Specify parameters for create provider vdc in vcloud director.
      /// </summary>
      public override void UpdateViewData()
      {
         Schema.VMWProviderVdcResourcePoolType schemaData;
         try
         {
            // The fetch is kept apart from the populate step, so a failed request leaves the
            // view's data untouched.
            schemaData = this.Client.RestClient.Get<Schema.VMWProviderVdcResourcePoolType>(this.GetHref());
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }

         PopulateFromSchemaObject(schemaData, this.Client);
      }


      /// <summary>
      /// This operation adds a VirtualMachineHostAffinityRule to the resource pool.
      /// Using this rule allows you to add VMs on specific hosts in the resource pool - specific VMs on specific hosts.
      /// </summary>  
      public virtual Task CreateRule_Task(VMWVmHostAffinityRule vMWVmHostAffinityRule)
      {
         // The rule is converted to its schema form before the URL is built, so a conversion
         // failure happens before any request is made.
         Schema.VMWVmHostAffinityRuleType vMWVmHostAffinityRuleSchema = CommonUtils.ConvertSingleObjectToSchemaObject<Schema.VMWVmHostAffinityRuleType>(vMWVmHostAffinityRule); ;
         Schema.TaskType taskType;

         // The operation URL is built from the client's base address, this pool's href and the
         // template. The view must therefore have an href, as it does when it was loaded from the
         // server.
         string hRefCloudClient = Client.RestClient.BaseAddress.AbsoluteUri;
         string hRef = this.Href;
         string operationHrefTemplate = "/admin/extension/resourcePool/{rpId}/rules";
         string operationHref = CommonUtils.ComposeOperationHref(hRefCloudClient, hRef, operationHrefTemplate);

         try
         {
            // The POST returns a server task, not the rule. The rule exists only once that task
            // finishes.
            taskType = this.Client.RestClient.Post<Schema.TaskType>(operationHref, vMWVmHostAffinityRuleSchema);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }

         // Returns without waiting. Callers track or wait on the task themselves.
         return new Task(taskType, this.Client);
      }

      /// <summary>
      /// Blocking form of CreateRule_Task. It returns only after the server task finishes.
      /// </summary>
      public void CreateRule(VMWVmHostAffinityRule vMWVmHostAffinityRule)
      {
         this.CreateRule_Task(vMWVmHostAffinityRule).Wait();
      }


      /// <summary>
      /// This operation adds a VM group to the resource pool. VM groups can contain only VMs which belong to that resource pool.
      /// </summary>  
      public virtual Task CreateVmGroup_Task(VMWVmGroup vMWVmGroup)
      {
         // The group is converted before the URL is built, so a conversion failure sends no
         // request.
         Schema.VMWVmGroupType vMWVmGroupTypeSchema = CommonUtils.ConvertSingleObjectToSchemaObject<Schema.VMWVmGroupType>(vMWVmGroup); ;
         Schema.TaskType taskType;

         string hRefCloudClient = Client.RestClient.BaseAddress.AbsoluteUri;
         string hRef = this.Href;
         // Same URL scheme as the rules endpoint, with the vmGroups collection instead.
         string operationHrefTemplate = "/admin/extension/resourcePool/{rpId}/vmGroups";
         string operationHref = CommonUtils.ComposeOperationHref(hRefCloudClient, hRef, operationHrefTemplate);

         try
         {
            // Returns a server task. The group is not created until that task finishes.
            taskType = this.Client.RestClient.Post<Schema.TaskType>(operationHref, vMWVmGroupTypeSchema);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }

         return new Task(taskType, this.Client);
      }

      /// <summary>
      /// Blocking form of CreateVmGroup_Task.
      /// </summary>
      public void CreateVmGroup(VMWVmGroup vMWVmGroup)
      {
         this.CreateVmGroup_Task(vMWVmGroup).Wait();
      }


      /// <summary>
      /// This operation returns the VM group of this resource pool with the given name.
      /// </summary>
      public virtual VMWVmGroup GetVmGroupName(string groupName)
      {
         // The group name is added to the path as given.
         string targetHref = CommonUtils.BuildUrl(GetHref(), "/vmGroup/name/" + groupName);
         try
         {
            // The cast throws if the server returns a different view type for this URL. Any such
            // error goes through the same conversion.
            return (VMWVmGroup)Client.GetView(targetHref);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }
      }


      /// <summary>
      /// This operation returns the lists of all the host groups of this resource pool.
      /// </summary>  
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual VMWHostGroups GetHostGroups()
      {
         // Each call makes a new request. Nothing is cached on this view.
         string targetHref = CommonUtils.BuildUrl(GetHref(), "/hostGroups");
         try
         {
            return (VMWHostGroups)Client.GetView(targetHref);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }
      }


      /// <summary>
      /// This operation returns the lists of all the rules in this resource pool.
      /// </summary>  
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual VMWVmHostAffinityRules GetRules()
      {
         string targetHref = CommonUtils.BuildUrl(GetHref(), "/rules");
         try
         {
            return (VMWVmHostAffinityRules)Client.GetView(targetHref);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }
      }


      /// <summary>
      /// This operation returns the lists of all the VMs groups of this resource pool.
      /// </summary>
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual VMWVmGroups GetVmGroups()
      {
         string targetHref = CommonUtils.BuildUrl(GetHref(), "/vmGroups");
         try
         {
            return (VMWVmGroups)Client.GetView(targetHref);
         }
         catch (Exception e)
         {
            throw ExceptionUtil.ConvertException(e, this.Client);
         }
      }

      /// <summary>
      /// Public method to get the corresponding VI view.
      /// </summary>
      /// <param name="properties">Properties to be retrieved.</param>
      /// <returns>
      /// VI object for the corresponding VI view.
      /// </returns>
      object EvteTo.VimAutomation.ViCore.Types.V1.ViewBaseMirroredObject.GetVIView(string[] properties)
      {
         object viObject = null;

         // Without a vim object reference there is nothing to look up, so the method returns null
         // rather than throwing.
         if (ResourcePoolVimObjectRef!=null)
         {
            // The properties array is passed through to limit what is fetched for the VI view.
            viObject = InteropUtil.GetViewByRef(ResourcePoolVimObjectRef, this.Client, properties);
         }
         return viObject;
      }
   }
}

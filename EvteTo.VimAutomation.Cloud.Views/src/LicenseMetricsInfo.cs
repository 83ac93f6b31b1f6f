/*
 * Carries license usage figures as a view that License embeds. These are vCPU and vRAM totals,
 * running VM count, physical memory available and used, socket count, remote-site publishing and
 * subscribing flags, and a last update time. Every value is nullable: PopulateFromSchemaObject
 * takes a value from the schema object only when its Specified flag is true. GetSchemaObject
 * writes each value back with the flag set from HasValue, along with the inherited Href, Type,
 * AnyAttr, Link and VCloudExtension.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;


namespace EvteTo.VimAutomation.Cloud.Views
{
   public partial class LicenseMetricsInfo : Resource
   {
      
      /// <summary>
      /// Nullable fields stay null until the schema object marks the value Specified or a setter
      /// assigns it; null means the value was not reported.
      /// </summary>
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private Nullable<bool> _publishingToRemoteSites;
      private Nullable<long> _vCPU;
      private Nullable<System.DateTime> _lastUpdate;
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      private Nullable<bool> _subscribingToRemoteSites;
      private Nullable<long> _availablePhysicalMemory;
      private Nullable<int> _physicalSocketCount;
      private Nullable<long> _physicalMemoryUsed;
      private Nullable<long> _runningVMs;
      private Nullable<long> _vRAM;

      /// <summary>
      /// The base constructor receives the schema object first, then PopulateFromSchemaObject
      /// copies the metric values, so a new view holds exactly what the server marked Specified.
      /// </summary>
      internal LicenseMetricsInfo(LicenseMetricsInfoType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      // Fills from a schema object into the current view
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         LicenseMetricsInfoType schemaObject = ((LicenseMetricsInfoType)(schemaObjectData));
         // Each value is read only when its Specified flag is true. On a repeated call, a false
         // flag leaves the earlier value in the field rather than resetting it to null.
         if (schemaObject.PublishingToRemoteSitesSpecified)
         {
            _publishingToRemoteSites = schemaObject.PublishingToRemoteSites;
         }
         if (schemaObject.vCPUSpecified)
         {
            // The schema uses the lower-case names vCPU and vRAM, while the view exposes them as
            // VCPU and VRAM.
            _vCPU = schemaObject.vCPU;
         }
         if (schemaObject.LastUpdateSpecified)
         {
            _lastUpdate = schemaObject.LastUpdate;
         }
         if (schemaObject.SubscribingToRemoteSitesSpecified)
         {
            _subscribingToRemoteSites = schemaObject.SubscribingToRemoteSites;
         }
         if (schemaObject.AvailablePhysicalMemorySpecified)
         {
            _availablePhysicalMemory = schemaObject.AvailablePhysicalMemory;
         }
         if (schemaObject.PhysicalSocketCountSpecified)
         {
            _physicalSocketCount = schemaObject.PhysicalSocketCount;
         }
         if (schemaObject.PhysicalMemoryUsedSpecified)
         {
            _physicalMemoryUsed = schemaObject.PhysicalMemoryUsed;
         }
         if (schemaObject.RunningVMsSpecified)
         {
            _runningVMs = schemaObject.RunningVMs;
         }
         if (schemaObject.vRAMSpecified)
         {
            _vRAM = schemaObject.vRAM;
         }
         
         // Called after every flagged value is copied, so it sees the complete set of metrics.
         AfterUpdateFromServer();
      }

      // Constructs this view using an existing href - and registers with client.
      public LicenseMetricsInfo(string href, CloudClient client)
         : base(href,client)
      {
      }

      // Constructs this class
      public LicenseMetricsInfo()
         : base()
      {
      }
      
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      
      public virtual Nullable<bool> PublishingToRemoteSites
      {
         get
         {
            return this._publishingToRemoteSites;
         }
         set
         {
            this._publishingToRemoteSites = value;
         }
      }
      
      public virtual Nullable<long> VCPU
      {
         get
         {
            return this._vCPU;
         }
         set
         {
            this._vCPU = value;
         }
      }
      
      /// <summary>
      /// LastUpdate is a DateTime taken as the schema object holds it, with no time zone conversion
      /// in this class.
      /// </summary>
      public virtual Nullable<System.DateTime> LastUpdate
      {
         get
         {
            return this._lastUpdate;
         }
         set
         {
            this._lastUpdate = value;
         }
      }
      
      [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
      
      public virtual Nullable<bool> SubscribingToRemoteSites
      {
         get
         {
            return this._subscribingToRemoteSites;
         }
         set
         {
            this._subscribingToRemoteSites = value;
         }
      }
      
      /// <summary>
      /// Memory figures are stored as plain numbers. This class applies no unit conversion, so they
      /// reach the schema exactly as read or set.
      /// </summary>
      public virtual Nullable<long> AvailablePhysicalMemory
      {
         get
         {
            return this._availablePhysicalMemory;
         }
         set
         {
            this._availablePhysicalMemory = value;
         }
      }
      
      /// <summary>
      /// PhysicalSocketCount is the one int metric; the other counts use long.
      /// </summary>
      public virtual Nullable<int> PhysicalSocketCount
      {
         get
         {
            return this._physicalSocketCount;
         }
         set
         {
            this._physicalSocketCount = value;
         }
      }
      
      public virtual Nullable<long> PhysicalMemoryUsed
      {
         get
         {
            return this._physicalMemoryUsed;
         }
         set
         {
            this._physicalMemoryUsed = value;
         }
      }
      
      /// <summary>
      /// RunningVMs follows the same Specified pattern as the other metrics in both directions.
      /// </summary>
      public virtual Nullable<long> RunningVMs
      {
         get
         {
            return this._runningVMs;
         }
         set
         {
            this._runningVMs = value;
         }
      }
      
      public virtual Nullable<long> VRAM
      {
         get
         {
            return this._vRAM;
         }
         set
         {
            this._vRAM = value;
         }
      }

      // Gets a schema object for the current view.
      // This is used internally when uploading to the server.
      internal override object GetSchemaObject()
      {
         // Builds a new schema object on each call. Each assignment targets a separate member, so
         // their order does not change the result.
         LicenseMetricsInfoType schemaObject = new LicenseMetricsInfoType();
         schemaObject.href = this.Href;
         schemaObject.type = this.Type;
         schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
         // Each metric becomes a value plus flag. For example, an AvailablePhysicalMemory of 16384
         // sets AvailablePhysicalMemory to 16384 and AvailablePhysicalMemorySpecified to true,
         // while null sets only the flag to false. A value of 0 still counts as present, since
         // only HasValue is checked.
         if (this.AvailablePhysicalMemory.HasValue)
         {
            schemaObject.AvailablePhysicalMemory = this.AvailablePhysicalMemory.Value;
            schemaObject.AvailablePhysicalMemorySpecified = true;
         }
         else
         {
            schemaObject.AvailablePhysicalMemorySpecified = false;
         }
         if (this.LastUpdate.HasValue)
         {
            schemaObject.LastUpdate = this.LastUpdate.Value;
            schemaObject.LastUpdateSpecified = true;
         }
         else
         {
            schemaObject.LastUpdateSpecified = false;
         }
         // Links and extensions are converted item by item through each item's GetSchemaObject,
         // keeping their order; null collections leave the schema fields unset.
         if ((this.Link != null))
         {
            schemaObject.Link = new LinkType[this.Link.Length];
            for (int i = 0; (i < this.Link.Length); i = (i + 1))
            {
               schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
            }
         }
         if (this.PhysicalMemoryUsed.HasValue)
         {
            schemaObject.PhysicalMemoryUsed = this.PhysicalMemoryUsed.Value;
            schemaObject.PhysicalMemoryUsedSpecified = true;
         }
         else
         {
            schemaObject.PhysicalMemoryUsedSpecified = false;
         }
         if (this.PhysicalSocketCount.HasValue)
         {
            schemaObject.PhysicalSocketCount = this.PhysicalSocketCount.Value;
            schemaObject.PhysicalSocketCountSpecified = true;
         }
         else
         {
            schemaObject.PhysicalSocketCountSpecified = false;
         }
         if (this.PublishingToRemoteSites.HasValue)
         {
            schemaObject.PublishingToRemoteSites = this.PublishingToRemoteSites.Value;
            schemaObject.PublishingToRemoteSitesSpecified = true;
         }
         else
         {
            schemaObject.PublishingToRemoteSitesSpecified = false;
         }
         if (this.RunningVMs.HasValue)
         {
            schemaObject.RunningVMs = this.RunningVMs.Value;
            schemaObject.RunningVMsSpecified = true;
         }
         else
         {
            schemaObject.RunningVMsSpecified = false;
         }
         if (this.SubscribingToRemoteSites.HasValue)
         {
            schemaObject.SubscribingToRemoteSites = this.SubscribingToRemoteSites.Value;
            schemaObject.SubscribingToRemoteSitesSpecified = true;
         }
         else
         {
            schemaObject.SubscribingToRemoteSitesSpecified = false;
         }
         if ((this.VCloudExtension != null))
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1))
            {
               schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
            }
         }
         // VCPU is written to the schema's lower-case vCPU member, and VRAM below to vRAM.
         if (this.VCPU.HasValue)
         {
            schemaObject.vCPU = this.VCPU.Value;
            schemaObject.vCPUSpecified = true;
         }
         else
         {
            schemaObject.vCPUSpecified = false;
         }
         if (this.VRAM.HasValue)
         {
            schemaObject.vRAM = this.VRAM.Value;
            schemaObject.vRAMSpecified = true;
         }
         else
         {
            schemaObject.vRAMSpecified = false;
         }
         // The conversion leaves this view's own fields unchanged.
         return schemaObject;
      }
   }
}

/*
 * Wraps one vApp on the server and exposes its parent, state, and CPU and memory allocations. The
 * static class info lists the server properties to fetch, and Create turns a fetched property bag
 * into a filled instance. An instance built from an id alone is filled on first read: Initialize
 * fetches the object by id through the client's object service and copies its fields, so each
 * getter calls Initialize before reading a backing field. The parent object is looked up by its id
 * only when first asked for, and is kept afterwards.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using ResourceAllocationInfo = EvteTo.Vim.ResourceAllocationInfo;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// vApp: a resource pool with a state of its own, held in a pool, a folder or another vApp.
   /// </summary>
   public class VAppImpl : InventoryItemImpl, VAppInterop
   {
      /// <summary>
      /// Names the server type, this class and the type name, and lists the properties to fetch. It
      /// is filled once by the static constructor.
      /// </summary>
      private static readonly ManagedClassInfo s_classInfo;

      /// <summary>
      /// Set by the full constructor and by Initialize. It stays false for the two id-only
      /// constructors until a getter triggers Initialize.
      /// </summary>
      private bool _isInitialized;
      private string _parentId;
      private VAppStatus _status;
      private ResourceAllocationInfo _cpu;
      private ResourceAllocationInfo _memory;
      /// <summary>
      /// Cache for Parent. It stays null when there is no parent id or the lookup yields nothing,
      /// so a later read tries the lookup again.
      /// </summary>
      private InventoryItem _parent;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static VAppImpl()
      {
         s_classInfo = new ManagedClassInfo("VirtualApp", typeof(VAppImpl), "VApp", new Dictionary<string, ApiVersion>());
         // Each key that Create reads appears in this list, and customValue is listed as well.
         s_classInfo.Properties.Add("name", ApiVersion.Unknown);
         s_classInfo.Properties.Add("parent", ApiVersion.Unknown);
         s_classInfo.Properties.Add("parentFolder", ApiVersion.Unknown);
         s_classInfo.Properties.Add("parentVApp", ApiVersion.Unknown);
         s_classInfo.Properties.Add("summary.vAppState", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config.cpuAllocation", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config.memoryAllocation", ApiVersion.Unknown);
         s_classInfo.Properties.Add("customValue", ApiVersion.Unknown);
      }

      /// <summary>
      /// Builds an instance from its id alone. The backing fields stay empty until the first getter
      /// runs Initialize.
      /// </summary>
      public VAppImpl(string uid) : base(uid)
      {
      }

      public VAppImpl(string uid, string name) : base(uid, name)
      {
      }

      /// <summary>
      /// Takes values that were already fetched and marks the instance filled, so its getters make
      /// no further server call.
      /// </summary>
      internal VAppImpl(string id, string name, string parentId, VAppStatus status, ResourceAllocationInfo cpu, ResourceAllocationInfo memory, VimClient client, object extensionData)
         : base(id, name, "VApp", client, extensionData)
      {
         _parentId = parentId;
         _status = status;
         _cpu = cpu;
         _memory = memory;
         _isInitialized = true;
      }

      internal static VAppImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData)
      {
         // A missing state maps to Stopped. Any other text goes through the converter to
         // VAppStatus.
         var state = GetText(props, "summary.vAppState");
         // The parent id prefers the parent vApp, then the parent folder, then the plain parent. A
         // vApp that has a parent vApp reports that vApp even when a folder is also set.
         // Allocations that are missing or of another type become null, and the getters turn null
         // into defaults.
         return new VAppImpl(InteropHelper.ConvertToStringId(moRef),
                             (string)GetProperty(props, "name"),
                             GetMoRefId(props, "parentVApp") ?? GetMoRefId(props, "parentFolder") ?? GetMoRefId(props, "parent"),
                             state == null ? VAppStatus.Stopped : UniversalConverter.Convert<string, VAppStatus>(state),
                             GetProperty(props, "config.cpuAllocation") as ResourceAllocationInfo,
                             GetProperty(props, "config.memoryAllocation") as ResourceAllocationInfo,
                             client,
                             extensionData);
      }

      /// <summary>
      /// The allocation getters read through Cpu and Memory, so an id-only instance loads before
      /// any allocation is read.
      /// </summary>
      private ResourceAllocationInfo Cpu
      {
         get
         {
            Initialize();
            return _cpu;
         }
      }

      private ResourceAllocationInfo Memory
      {
         get
         {
            Initialize();
            return _memory;
         }
      }

      public string ParentId
      {
         get
         {
            Initialize();
            return _parentId;
         }
      }

      public InventoryItem Parent
      {
         get
         {
            // Reading ParentId runs Initialize first, so an id-only instance loads before the
            // parent lookup.
            if (_parent == null && ParentId != null)
            {
               _parent = VimClient.MoService.GetMoById<InventoryItemInterop>(ParentId, allowNoObject: true);
            }
            return _parent;
         }
      }

      public VAppStatus Status
      {
         get
         {
            Initialize();
            return _status;
         }
      }

      public int NumCpuShares
      {
         // A missing allocation or shares entry gives 0.
         get { return Cpu?.Shares?.Shares ?? 0; }
      }

      public long CpuReservationMhz
      {
         get { return Cpu?.Reservation ?? 0; }
      }

      public bool CpuExpandableReservation
      {
         get { return Cpu?.ExpandableReservation ?? false; }
      }

      public long CpuLimitMhz
      {
         // A missing allocation gives -1 here, while the reservation getters give 0.
         get { return Cpu?.Limit ?? -1; }
      }

      public SharesLevel CpuSharesLevel
      {
         get { return ResourcePoolImpl.GetSharesLevel(Cpu); }
      }

      public int NumMemShares
      {
         get { return Memory?.Shares?.Shares ?? 0; }
      }

      public long MemReservationMB
      {
         get { return Memory?.Reservation ?? 0; }
      }

      public decimal MemReservationGB
      {
         // Converted from MemReservationMB, so a missing reservation passes 0 to ToGB.
         get { return ResourcePoolImpl.ToGB(MemReservationMB); }
      }

      public bool MemExpandableReservation
      {
         get { return Memory?.ExpandableReservation ?? false; }
      }

      public long MemLimitMB
      {
         get { return Memory?.Limit ?? -1; }
      }

      public decimal MemLimitGB
      {
         // Converted from MemLimitMB, so the -1 default also passes through ToGB.
         get { return ResourcePoolImpl.ToGB(MemLimitMB); }
      }

      public SharesLevel MemSharesLevel
      {
         get { return ResourcePoolImpl.GetSharesLevel(Memory); }
      }

      protected override void Initialize()
      {
         // Once filled, the method returns at once, so repeated getter calls cost at most one
         // fetch.
         if (_isInitialized)
         {
            return;
         }

         // Fetches a full instance by id and copies its fields. The cast expects the object
         // service to return a VAppImpl for this id. _parent is not copied and keeps whatever was
         // cached.
         var loaded = (VAppImpl)VimClient.MoService.GetMoById(Id);
         _name = loaded._name;
         _parentId = loaded._parentId;
         _status = loaded._status;
         _cpu = loaded._cpu;
         _memory = loaded._memory;
         _extensionData = loaded._extensionData;
         // Set last, so if the fetch or the cast throws, the instance stays unfilled and the next
         // getter tries again.
         _isInitialized = true;
      }
   }
}

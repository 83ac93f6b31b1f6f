/*
 * Represents a resource pool with its parent and its CPU and memory allocation settings. Create
 * turns retrieved properties into a fully loaded pool and keeps the server's allocation objects as
 * they came. A pool built from a uid alone loads them through Initialize on the first read of Cpu,
 * Memory or ParentId. The public properties read these two allocation objects and put defaults in
 * place of anything missing: the Normal shares level, zero shares and reservation, no expandable
 * reservation, and -1 for the limit. Memory values are in MB, and the GB variants go through ToGB.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;
using ResourceAllocationInfo = EvteTo.Vim.ResourceAllocationInfo;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// Resource pool: its parent and the CPU (MHz) and memory (MB) allocation of its configuration. A limit of
   /// -1 means no limit.
   /// </summary>
   public class ResourcePoolImpl : InventoryItemImpl, ResourcePoolInterop
   {
      /// <summary>
      /// Lists the server properties of ResourcePool; the two config allocation paths are the ones
      /// Create reads as ResourceAllocationInfo.
      /// </summary>
      private static readonly ManagedClassInfo s_classInfo;

      /// <summary>
      /// Set by the full constructor and by Initialize; pools built from a uid alone start false.
      /// </summary>
      private bool _isInitialized;
      private string _parentId;
      /// <summary>
      /// May stay null when the server sent no allocation; each getter below handles that case.
      /// </summary>
      private ResourceAllocationInfo _cpu;
      private ResourceAllocationInfo _memory;
      /// <summary>
      /// Cached parent object; only a non-null lookup result is kept, so a parent that cannot be
      /// found is looked up again on each read.
      /// </summary>
      private InventoryItem _parent;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static ResourcePoolImpl()
      {
         s_classInfo = new ManagedClassInfo("ResourcePool", typeof(ResourcePoolImpl), "ResourcePool", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("name", ApiVersion.Unknown);
         s_classInfo.Properties.Add("parent", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config.cpuAllocation", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config.memoryAllocation", ApiVersion.Unknown);
         s_classInfo.Properties.Add("customValue", ApiVersion.Unknown);
      }

      public ResourcePoolImpl(string uid) : base(uid)
      {
      }

      public ResourcePoolImpl(string uid, string name) : base(uid, name)
      {
      }

      internal ResourcePoolImpl(string id, string name, string parentId, ResourceAllocationInfo cpu, ResourceAllocationInfo memory, VimClient client, object extensionData)
         : base(id, name, "ResourcePool", client, extensionData)
      {
         _parentId = parentId;
         _cpu = cpu;
         _memory = memory;
         _isInitialized = true;
      }

      internal static ResourcePoolImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData)
      {
         // The as casts turn a missing or differently typed allocation into null instead of
         // throwing.
         return new ResourcePoolImpl(InteropHelper.ConvertToStringId(moRef),
                                     (string)GetProperty(props, "name"),
                                     GetMoRefId(props, "parent"),
                                     GetProperty(props, "config.cpuAllocation") as ResourceAllocationInfo,
                                     GetProperty(props, "config.memoryAllocation") as ResourceAllocationInfo,
                                     client,
                                     extensionData);
      }

      /// <summary>
      /// The module's shares level of a server allocation; Normal when the server sends none.
      /// </summary>
      internal static SharesLevel GetSharesLevel(ResourceAllocationInfo allocation)
      {
         // A null allocation, null Shares or the normal level all fall to the default, so an
         // unloaded or empty allocation reads as Normal.
         switch (allocation?.Shares?.Level)
         {
            case EvteTo.Vim.SharesLevel.low:
               return SharesLevel.Low;
            case EvteTo.Vim.SharesLevel.high:
               return SharesLevel.High;
            case EvteTo.Vim.SharesLevel.custom:
               return SharesLevel.Custom;
            default:
               return SharesLevel.Normal;
         }
      }

      /// <summary>
      /// A size in GB from one in MB; -1 (no limit) stays -1.
      /// </summary>
      internal static decimal ToGB(decimal megabytes)
      {
         // Only negative values skip conversion, so the -1 no-limit marker comes back as -1; zero
         // and positive sizes go through UnitConverter.ConvertMBToGB.
         return megabytes < 0 ? megabytes : UnitConverter.ConvertMBToGB(megabytes);
      }

      /// <summary>
      /// Cpu and Memory are private gates that run Initialize before the public allocation
      /// properties read the fields.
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
            // Reading ParentId here runs Initialize for uid-only pools before the lookup.
            if (_parent == null && ParentId != null)
            {
               _parent = VimClient.MoService.GetMoById<InventoryItemInterop>(ParentId, allowNoObject: true);
            }
            return _parent;
         }
      }

      public SharesLevel CpuSharesLevel
      {
         get { return GetSharesLevel(Cpu); }
      }

      public int NumCpuShares
      {
         // A missing allocation or a missing shares object gives 0 rather than some default share
         // count.
         get { return Cpu?.Shares?.Shares ?? 0; }
      }

      public long CpuReservationMHz
      {
         get { return Cpu?.Reservation ?? 0; }
      }

      public bool CpuExpandableReservation
      {
         get { return Cpu?.ExpandableReservation ?? false; }
      }

      public long CpuLimitMHz
      {
         // A missing allocation or limit gives -1, the same value that means unlimited, so the two
         // cases read alike.
         get { return Cpu?.Limit ?? -1; }
      }

      public SharesLevel MemSharesLevel
      {
         get { return GetSharesLevel(Memory); }
      }

      public int NumMemShares
      {
         get { return Memory?.Shares?.Shares ?? 0; }
      }

      /// <summary>
      /// The server reservation is in MB and is widened to decimal; for example, 4096 stays 4096
      /// here, and MemReservationGB passes it to ToGB.
      /// </summary>
      public decimal MemReservationMB
      {
         get { return Memory?.Reservation ?? 0; }
      }

      public decimal MemReservationGB
      {
         get { return ToGB(MemReservationMB); }
      }

      public bool MemExpandableReservation
      {
         get { return Memory?.ExpandableReservation ?? false; }
      }

      public decimal MemLimitMB
      {
         get { return Memory?.Limit ?? -1; }
      }

      public decimal MemLimitGB
      {
         get { return ToGB(MemLimitMB); }
      }

      protected override void Initialize()
      {
         if (_isInitialized)
         {
            return;
         }

         // Copies the fields of a fully loaded copy fetched by id; the cast throws
         // InvalidCastException when the id resolves to another type.
         var loaded = (ResourcePoolImpl)VimClient.MoService.GetMoById(Id);
         _name = loaded._name;
         _parentId = loaded._parentId;
         _cpu = loaded._cpu;
         _memory = loaded._memory;
         _extensionData = loaded._extensionData;
         _isInitialized = true;
      }
   }
}

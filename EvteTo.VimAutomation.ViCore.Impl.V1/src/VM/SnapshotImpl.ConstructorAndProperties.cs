using System;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM
{
   public partial class SnapshotImpl
   {
      /// <summary>
      /// Creates a snapshot of the virtual machine from a node of the machine's snapshot tree.
      /// </summary>
      internal SnapshotImpl(VimClient client, string vmId, SnapshotImpl parent, ManagedObjectReference moRef, string name,
         string description, DateTime created, bool quiesced, PowerState powerState, bool isCurrent, bool isReplaySupported,
         object extensionData)
         : this(InteropHelper.ConvertToStringId(moRef), name, client, extensionData)
      {
         VMId = vmId;
         Parent = parent;
         Description = description;
         Created = created;
         Quiesced = quiesced;
         PowerState = powerState;
         IsCurrent = isCurrent;
         IsReplaySupported = isReplaySupported;
      }

      public string VMId { get; }

      public string Description { get; }

      /// <summary>
      /// Gets the snapshot this one was taken over, or null for a root snapshot.
      /// </summary>
      public SnapshotInterop Parent { get; }

      /// <summary>
      /// Gets or sets the snapshots taken over this one, in the order of the server's snapshot tree.
      /// </summary>
      public SnapshotInterop[] Children { get; set; }

      public DateTime Created { get; }

      public bool Quiesced { get; }

      public PowerState PowerState { get; }

      public bool IsCurrent { get; }

      public bool IsReplaySupported { get; }
   }
}

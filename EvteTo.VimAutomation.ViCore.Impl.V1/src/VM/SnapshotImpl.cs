/*
 * Represents a snapshot whose server view is fetched on first read of ExtensionData and then
 * cached. The cache and the lock flag are guarded by locking on the instance. LockUpdates stops
 * that fetch until UnlockUpdates is called. The static ClassInfo describes the managed class for
 * the services that use it.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using ViCoreExtensionData = EvteTo.VimAutomation.ViCore.Types.V1.ExtensionData;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM
{
   /// <summary>
   /// A snapshot of a virtual machine; its view on the server is read on first use.
   /// </summary>
   public partial class SnapshotImpl : VIObjectImpl, SnapshotInterop
   {
      private static readonly ManagedClassInfo s_classInfo;

      private object _extensionData;
      private bool _lock;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static SnapshotImpl()
      {
         // The property map starts empty, so the one property is added right after it is built.
         s_classInfo = new ManagedClassInfo("VirtualMachineSnapshot", typeof(SnapshotImpl), "Snapshot", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("config.name", ApiVersion.Unknown);
      }

      internal SnapshotImpl(string id, string name, VimClient client, object extensionData)
         : base(id, name, "Snapshot", client)
      {
         // A null here defers the read to the first use of ExtensionData.
         _extensionData = extensionData;
      }

      /// <summary>
      /// Gets the view of the snapshot on the server.
      /// </summary>
      public object ExtensionData
      {
         get
         {
            lock (this)
            {
               // While updates are locked and nothing is cached, the getter returns null instead
               // of going to the server.
               if (_extensionData == null && !_lock)
               {
                  // The view is stored, so later reads reuse it rather than calling the server
                  // again.
                  _extensionData = VimClient.ConnectivityService.ViNetClient.GetView(MoRef, null);
               }
               return _extensionData;
            }
         }
      }

      /// <summary>
      /// Setting the flag only blocks the first fetch; a view that is already cached is still
      /// returned.
      /// </summary>
      void ViCoreExtensionData.LockUpdates()
      {
         lock (this)
         {
            _lock = true;
         }
      }

      void ViCoreExtensionData.UnlockUpdates()
      {
         lock (this)
         {
            _lock = false;
         }
      }
   }
}

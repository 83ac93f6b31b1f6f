using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.VM;
using ResourceConfigSpec = EvteTo.Vim.ResourceConfigSpec;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM
{
   /// <summary>
   /// The CPU and memory resource settings of a virtual machine, read from the server on first use.
   /// </summary>
   public class VMResourceConfigurationImpl : VMResourceConfiguration
   {
      private readonly Func<ResourceConfigSpec> _resourceConfigGetter;
      private ResourceConfigSpec _resourceConfig;
      private bool _lock;

      public VMResourceConfigurationImpl(string vmUid, Func<ResourceConfigSpec> resourceConfigGetter)
      {
         VmUid = vmUid;
         Uid = DistinguishedName.AppendRdn(vmUid, DnKeyListViCore.VMResourceConfiguration, string.Empty);
         _resourceConfigGetter = resourceConfigGetter;
      }

      /// <summary>
      /// Gets the unique id of the settings: the machine's unique id with the resource configuration key.
      /// </summary>
      public string Uid { get; }

      /// <summary>
      /// Gets the unique id of the virtual machine.
      /// </summary>
      public string VmUid { get; }

      /// <summary>
      /// Gets the machine's resource configuration as the server holds it; while updates are locked, only what was
      /// read before.
      /// </summary>
      public object ExtensionData
      {
         get
         {
            lock (this)
            {
               if (_resourceConfig == null && !_lock)
               {
                  _resourceConfig = _resourceConfigGetter();
               }
               return _resourceConfig;
            }
         }
      }

      public void LockUpdates()
      {
         lock (this)
         {
            _lock = true;
         }
      }

      public void UnlockUpdates()
      {
         lock (this)
         {
            _lock = false;
         }
      }
   }
}

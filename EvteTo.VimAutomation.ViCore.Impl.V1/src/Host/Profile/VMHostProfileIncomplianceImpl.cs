using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
   /// <summary>
   /// A host that does not comply with a host profile, with the failures of the check; the host and the
   /// profile are looked up on first use.
   /// </summary>
   public class VMHostProfileIncomplianceImpl : VIObjectCoreImpl, VMHostProfileIncomplianceInterop
   {
      private readonly VimClient _client;
      private readonly object _extensionDataLock = new object();
      private VMHost _vmHost;
      private VMHostProfile _vmHostProfile;

      internal VMHostProfileIncomplianceImpl(string vmHostId, string vmHostProfileId, DateTime checkTime,
         IList<KeyValuePair<string, string>> failures, VimClient client, object extensionData)
         : base(vmHostId + "/" + vmHostProfileId, "VMHostProfileIncompliance", client)
      {
         _client = client;
         VMHostId = vmHostId;
         VMHostProfileId = vmHostProfileId;
         CheckTime = checkTime;
         ExtensionData = extensionData;
         IncomplianceElementList = (failures ?? new List<KeyValuePair<string, string>>())
            .Select(f => (VMHostProfileIncomplianceElement)new VMHostProfileIncomplianceElementImpl(Uid, f.Key, f.Value))
            .ToArray();
      }

      /// <summary>Gets the id of the host.</summary>
      public string VMHostId { get; }

      /// <summary>Gets the host.</summary>
      public VMHost VMHost
      {
         get { return _vmHost ?? (_vmHost = _client.MoService.GetMoById<VMHostInterop>(VMHostId, allowNoObject: true)); }
      }

      /// <summary>Gets the id of the profile.</summary>
      public string VMHostProfileId { get; }

      /// <summary>Gets the profile.</summary>
      public VMHostProfile VMHostProfile
      {
         get
         {
            return _vmHostProfile ?? (_vmHostProfile = _client.SystemManagementService is SystemManagementServiceImpl service
               ? service.GetVMHostProfile(null, new[] { VMHostProfileId }, null, null, null).FirstOrDefault() : null);
         }
      }

      /// <summary>Gets when the compliance was checked.</summary>
      public DateTime CheckTime { get; }

      /// <summary>Gets the failures of the check.</summary>
      public VMHostProfileIncomplianceElement[] IncomplianceElementList { get; }

      /// <summary>Gets the server's compliance result.</summary>
      public object ExtensionData { get; }

      /// <summary>
      /// Keeps the extension data from changing until UnlockUpdates.
      /// </summary>
      public void LockUpdates()
      {
         System.Threading.Monitor.Enter(_extensionDataLock);
      }

      /// <summary>
      /// Ends a LockUpdates.
      /// </summary>
      public void UnlockUpdates()
      {
         System.Threading.Monitor.Exit(_extensionDataLock);
      }
   }

   /// <summary>
   /// One failure of a compliance check: the expression that failed and its message.
   /// </summary>
   public class VMHostProfileIncomplianceElementImpl : VMHostProfileIncomplianceElement
   {
      internal VMHostProfileIncomplianceElementImpl(string incomplianceUid, string propertyName, string description)
      {
         Uid = DistinguishedName.AppendRdn(incomplianceUid, "VMHostProfileIncomplianceElement", propertyName);
         PropertyName = propertyName;
         Description = description;
      }

      /// <summary>Gets the unique id of the failure.</summary>
      public string Uid { get; }

      /// <summary>Gets the name of the expression that failed.</summary>
      public string PropertyName { get; }

      /// <summary>Gets the message of the failure.</summary>
      public string Description { get; }
   }
}

using System.Linq;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// One entry of the start and stop order of a vApp: a VM with its group, actions and delays.
   /// </summary>
   internal class CIVAppStartRuleImpl : CIObjectCoreImpl, CIVAppStartRuleInterop
   {
      private readonly string _vmHref;
      private CIVM _vm;

      public CIVAppStartRuleImpl(CIClientImpl client, string id, CIVM vm, string vmHref, ushort group,
         CIVMStartAction startAction, ushort startDelaySeconds, CIVMStopAction stopAction, ushort stopDelaySeconds, CIVApp vApp)
         : base(DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(client.ConnectionId, "CIVApp", vApp.Id), "CIVAppStartRule", id), client)
      {
         VMName = id;
         _vm = vm;
         _vmHref = vmHref;
         Group = group;
         StartAction = startAction;
         StartDelaySeconds = startDelaySeconds;
         StopAction = stopAction;
         StopDelaySeconds = stopDelaySeconds;
         VApp = vApp;
      }

      /// <summary>
      /// Gets the VM of the rule; a VM not given is read by its href on first access.
      /// </summary>
      public CIVM VM
      {
         get
         {
            if (_vm == null && _vmHref != null)
            {
               _vm = CIClient.VMService.GetCloudVM(new[] { IdUtil.GetIdFromUrl(_vmHref, CIVMImpl.ApiTypeInfo.IdTypeName) }).FirstOrDefault();
            }
            return _vm;
         }
      }

      /// <summary>
      /// Gets the name of the VM in the start section of the vApp.
      /// </summary>
      public string VMName { get; private set; }

      public ushort Group { get; private set; }

      public CIVMStartAction StartAction { get; private set; }

      public ushort StartDelaySeconds { get; private set; }

      public CIVMStopAction StopAction { get; private set; }

      public ushort StopDelaySeconds { get; private set; }

      public CIVApp VApp { get; private set; }
   }
}

using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using SdkVIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using ViCoreBaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   /// <summary>
   /// Base of the cmdlets that add a virtual device to virtual machines. The machines come from the VM parameter
   /// (by object, by name or from the pipeline) and are worked on per connection, one machine per call of
   /// DoWork; the tasks returned are waited for unless RunAsync is given, and their results (the new devices)
   /// are written.
   /// </summary>
   public abstract class VirtualDeviceCreator : ViCoreBaseCmdlet
   {
      private VirtualMachine _currentVm;

      /// <summary>
      /// <para type="description">Specifies the virtual machines to which the device is added.</para>
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VirtualMachine), Critical = true)]
      public VirtualMachine[] VM { get; set; }

      /// <summary>
      /// <para type="description">Returns the task of the server at once instead of waiting for the new device.</para>
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync { get; set; }

      /// <summary>
      /// <para type="description">Specifies the servers on which the cmdlet runs; by default the default servers.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public override VIServer[] Server { get; set; }

      /// <summary>
      /// Gets the name of the cmdlet, as the user types it.
      /// </summary>
      protected abstract string CmdletName { get; }

      /// <inheritdoc />
      protected override bool ShouldRunAsync => RunAsync;

      /// <summary>
      /// Runs the work of the record once per machine of the VM parameter, so that DoWork gets one machine.
      /// </summary>
      protected override void ProcessRecordErrorHandled()
      {
         foreach (var vm in VM ?? new VirtualMachine[0])
         {
            _currentVm = vm;
            base.ProcessRecordErrorHandled();
         }
      }

      /// <summary>
      /// Gives the machine worked on, so that the work runs on the connection of that machine.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<SdkVIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = new List<SdkVIObjectCoreInterop>();
         if (_currentVm != null)
         {
            moList.Add(MoHelper.ConvertToVersion<SdkVIObjectCoreInterop>(_currentVm));
         }
         parameterName = nameof(VM);
         isServerParameterObnOnly = false;
      }
   }
}

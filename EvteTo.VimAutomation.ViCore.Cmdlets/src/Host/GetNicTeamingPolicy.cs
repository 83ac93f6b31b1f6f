using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Util10;
using BaseCmdlet = EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   /// <summary>
   /// <para type="synopsis">Retrieves NIC teaming policies of VSS and VDPortGroup.</para>
   /// <para type="description">The GetNicTeamingPolicy cmdlet retrieves the NIC teaming policies of specified VSS or VDPortGroup or collection of VSS and VDPortGroup. If VDS is specified, cmdlet will retrieve policies of all Portgroups present under specified VDS.</para>
   /// <example>
   ///		<para>-------------------EXAMPLE 1-------------------</para>
   ///		<para>PS&gt;Get-NicTeamingPolicy -VirtualSwitch $testVss</para>
   ///		<para>Gets the NIC teaming policies of the specified VSS. And the output returned will be used as the current NIC teaming policies configuration.</para>
   /// </example>
   /// <example>
   ///		<para>-------------------EXAMPLE 2-------------------</para>
   ///		<para>PS&gt; Get-VirtualPortGroup -VMHost "localhost" -Name vmPortGroup | Get-NicTeamingPolicy</para>
   ///		<para>Gets the NIC teaming policies of the specified virtual port group. And the output returned will be used as the current NIC teaming policies configuration.</para>
   /// </example>
   /// </summary>
   [Cmdlet("Get", "NicTeamingPolicy", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(new Type[] { typeof(NicTeamingPolicy) })]
   public class GetNicTeamingPolicy : BaseCmdlet, ParallelConnectionExecutor
   {
      #region Parameters

      // Internal so the worker can tell which parameter set was used when the cmdlet built it.
      internal const string SwitchParameterSet = "switch";
      private const string PortGroupParameterSet = "pg";
      private VirtualSwitch[] _switches;
      // VirtualSwitch is mandatory only through ViParameter, unlike VirtualPortGroup, which is
      // mandatory at the PowerShell level.
      [Parameter(Position = 0,
                    ValueFromPipeline = true,
                    ParameterSetName = SwitchParameterSet)]
       [ValidateNotNull]
       [Alias("Switch")]
       [ViParameter(Mandatory = true)]
       [ObnArgumentTransformation(typeof(VirtualSwitch))]
      public VirtualSwitch[] VirtualSwitch
      {
         get { return _switches; }
         set { _switches = value; }
      }

      private VirtualPortGroup[] _portGroups;
      /// <summary>
      /// <para type="description">Specify the VirtualPortgroup(s) whose NicTeaming policies are to be retrieved.</para>
      /// </summary>
      [Parameter(Position = 0,
                    Mandatory = true,
                    ValueFromPipeline = true,
                    ParameterSetName = PortGroupParameterSet)]
      [ValidateNotNull]
      [Alias("PortGroup")]
      public VirtualPortGroup[] VirtualPortGroup
      {
         get { return _portGroups; }
         set { _portGroups = value; }
      }

      private VIServer[] _server;
      /// <summary>
      /// <para type="description">Specifies which vCenter Server system that the
      /// cmdlet operates on.</para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      #endregion

      #region Defer BaseCmdlet not supported code

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }
      // Any parameter set other than the switch set is treated as the port group set.
      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
          if (ParameterSetName == SwitchParameterSet)
          {
              moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_switches);
              parameterName = "VirtualSwitch";
              isServerParameterObnOnly = false;
              return;
          }

          moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_portGroups);
          parameterName = "VirtualPortGroup";
          isServerParameterObnOnly = false;
      }
      #endregion

      #region Code to Remove

      // The real work happens per connection in GetNicTeamingPolicyWorker through the parallel
      // executor, so this override always throws.
      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         throw new NotImplementedException("The cmdlet logic is implemented in GetAdvancedSettingWorker class");
      }

      #endregion

      #region ParallelConnectionExecutor Members

      /// <summary>
      /// CreateWorker is called by ParallelExecutor
      /// </summary>
      public EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList)
      {
         // The parameter set name is passed along because the worker cannot read the cmdlet's
         // bound parameters. The list is downcast to the ViCore interop type that the worker
         // expects.
         return new GetNicTeamingPolicyWorker(outputSink, connectionId, moList.DowncastList<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop, EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(), ParameterSetName);
      }

      /// <summary>
      /// This method is called every time an object is returned from the worker via the output sink.for further operation.
      /// </summary>
      /// <param name="obj">The object submitted to the output sink.</param>
      public void WriteOutput(object obj)
      {
         // Called from the executor as objects come out of the worker sinks, so output reaches the
         // pipeline through the cmdlet.
         WriteObject(obj);
      }

      #endregion
   }

   /// <summary>
   /// Runs for one connection and writes each policy to the shared thread-safe sink, not directly
   /// to the pipeline.
   /// </summary>
   public class GetNicTeamingPolicyWorker : EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet.CmdletWorker
   {
      private readonly string _parameterSetName;
      /// <summary>
      /// Constructor must have the same parameters as the base's.
      /// Additional parameters could be passed in the 'args' parameter
      /// </summary>
      public GetNicTeamingPolicyWorker(ThreadSafeList outputSink, string connectionId, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList, string parameterSetName)
         : base(outputSink, connectionId, moList)
      {
         _parameterSetName = parameterSetName;
      }

      protected override List<TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         if (_parameterSetName == GetNicTeamingPolicy.SwitchParameterSet)
         {
            // The cast assumes every item matches the parameter set. An item of another type
            // throws InvalidCastException, which is not caught here.
            foreach (VirtualSwitchInterop vsInterop in moList)
            {
               // VSS
               try
               {
                  WriteOutput(vsInterop.GetClient().VirtualNetworkService.GetNicTeamingPolicy(vsInterop));
               }
               catch (VimException ex)
               {
                  // A VimException for one switch is handed to the error service, so the loop goes
                  // on with the next item.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }
         else
         {
            // This branch covers the port group set. Any set name other than the switch set is
            // read as port groups.
            foreach (VirtualPortGroupInterop pgInterop in moList)
            {
               // Portgroup
               try
               {
                  WriteOutput(pgInterop.GetClient().VirtualNetworkService.GetNicTeamingPolicy(pgInterop));
               }
               catch (VimException ex)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
         }
         return null;
      }
   }
}

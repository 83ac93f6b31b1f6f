using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.DeployAutomation.RbdPowerShell;
using EvteTo.DeployAutomation.Types;
using EvteTo.DeployAutomation.Client50;
using VMHost = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;
using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;
using EvteTo.VimAutomation.Sdk.Types.V1;
using RbdApi;
using CmdletTaskInfo = EvteTo.VimAutomation.Sdk.Interop.V1.Task.CmdletTaskInfo;

namespace EvteTo.DeployAutomation.Commands
{
   /// <summary>
   /// <para type="synopsis">Reset (clean-up) the temporary PXE profiles of the given LCM-managed cluster deploy rule.
   /// </para>
   /// These profiles might be left "dangling" by failed Deploy-Inventory tasks and will
   /// eventually prevent the whole cluster from being deployed.
   /// <para type="description">
   /// The Reset-LCMClusterRuleWithTransform cmdlet recreates the PXE profile of a given cluster rule. During
   /// the recreation the target cluster is split into temporary shards such that each shard consists of
   /// ESXi hosts which are currently sharing the same PXE profile. Then all hosts per a shard get PXE-assigned
   /// with new (temporary) PXE profiles with a slightly modified name. Once that is complete, all temporary PXE profiles
   /// are deleted and cluster rule points to a newly created main PXE profile. There should not be any cluster's
   /// behavior changes which would be evident to the user expect for a small delay introduced by the re-PXE-assignments.
   /// The same process is done on a different scale when a cluster is being re-deployed or updated by VUM.
   /// The key difference here is that whole-cluster PXE assignments are being done. The process of actual PXE assignment
   /// here is basically the same as the process described in the previous paragraph.
   /// <para type="link">Get-DeployRule</para>
   /// </para>
   /// <example>
   ///   <code>PS C:\> Reset-LCMClusterRuleWithTransform -DeployRule $lcmClusterDeployRule</code>
   ///   <para>Recreate the PXE profile of the given DeployRule</para>
   /// </example>
   /// <parameter name="DeployRule">
   /// DeployRule - HFPP image profile based rule which targets LCM-managed clusters.
   /// </parameter>
   /// <parameter name="Force">
   /// Force - passes -SkipCacheRefresh switch to Attach-DeployDepot (if a depot update is done automatically)
   /// </parameter>
   /// <parameter name="NoSignatureCheck">
   /// NoSignatureCheck - passes -NoSignatureCheck switch to Attach-DeployDepot (if a depot update is done automatically)
   /// </parameter>
   /// </summary>
   [Cmdlet("Reset", "LCMClusterRuleWithTransform")]
   public class ResetLCMClusterRuleWithTransform : RbdBaseCmdlet
   {
      private DeployRuleWrapper _rule;
      private bool _force;
      private bool _noSignatureCheck;
      /// <summary>
      /// Set when the base class reports a non-terminating error, which the name suggests happens
      /// during object-by-name resolution. Once set, DoWorkRbd skips the call.
      /// </summary>
      private bool _obnError;

      public ResetLCMClusterRuleWithTransform() { }

      #region Parameters

      [Parameter(Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [DeployRuleTransformation]
      public DeployRuleWrapper DeployRule { get => _rule; set => _rule = value; }

      [Parameter]
      public SwitchParameter Force
      {
         get => _force;
         set => _force = value;
      }

      [Parameter]
      public SwitchParameter NoSignatureCheck
      {
         get => _noSignatureCheck;
         set => _noSignatureCheck = value;
      }

      /// <summary>
      /// Passes the error on to the base handler, then records it so the recreate task is never
      /// started for an unresolved argument.
      /// </summary>
      protected override void WriteNonTerminatingEventToUi(VimException ex)
      {
         base.WriteNonTerminatingEventToUi(ex);
         _obnError = true;
      }

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      #endregion

      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         if(_obnError) {
            return null;
         }

         var port = client.RbdConnectivityService.WebService;

         try {

            var target = _rule.Resolve(client);

            // Both *Specified flags are always true, so false values are sent explicitly and not
            // left out of the request. The returned task is handed back, so the cmdlet waits for
            // the recreate and reports its failure.
            var taskRef = port.comvmwarerbdRecreateLcmClusterPxeProfile_Task(new RbdApi.comvmwarerbdRecreateLcmClusterPxeProfile_TaskRequest(new RbdApi.comvmwarerbdRecreateLcmClusterPxeProfileRequestType
            {
               _this = target.moref,
               force = _force,
               forceSpecified = true,
               noSignatureCheck = _noSignatureCheck,
               noSignatureCheckSpecified = true,
            })).comvmwarerbdRecreateLcmClusterPxeProfile_TaskResponse.returnval;
            return new List<TaskInterop> { client.TaskService.GetTaskById(DistinguishedName.AppendRdn(client.ConnectionId, "Task", taskRef.type + "-" + taskRef.Value), (CmdletTaskInfo)null) };
         } catch(Exception e) {
            // Failures from resolving the rule or from starting the task are both reported as
            // non-terminating.
            _messageHelper.WriteNonTerminatingError(e, client.ConnectionId);
         }

         return null;
      }
   }
}

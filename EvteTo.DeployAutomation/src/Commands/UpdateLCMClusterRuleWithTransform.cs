/*
 * PowerShell cmdlet, named Set-LCMClusterRuleWithTransform, that rewrites a deploy rule's spec
 * with a cluster attached and has the server transform it. It builds a new spec from scratch
 * rather than editing the rule's current one, so patterns and items not passed again are dropped.
 * The item list is the converted Item values followed by LcmCluster. The spec is sent with the
 * update-with-transform task call along with Force and NoSignatureCheck. Errors are reported as
 * non-terminating and end the run; on success the rule is invalidated and written out.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.DeployAutomation.RbdPowerShell;
using EvteTo.VimAutomation.Sdk.Types.V1;
using System.Collections.Generic;
using EvteTo.DeployAutomation.Types;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using ArgumentTransformation = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;

namespace EvteTo.DeployAutomation.Commands
{
   [Cmdlet(VerbsCommon.Set, "LCMClusterRuleWithTransform")]
   public class UpdateLCMClusterRuleWithTransform : RbdBaseCmdlet
   {
      private DeployRuleWrapper _rule;
      private string[] _pattern;
      bool _allHosts;
      VIObjectCore[] _item;
      private VIObjectCore _lcmCluster;
      private bool _force;
      private bool _noSignatureCheck;
      /// <summary>
      /// Set by an argument transformation error; DoWorkRbd then returns without building or
      /// sending anything.
      /// </summary>
      private bool _obnError;
      [Parameter(Mandatory = true, Position = 0), ValidateNotNullOrEmpty, DeployRuleTransformation]
      public DeployRuleWrapper DeployRule
      {
         get { return _rule; }
         set { _rule = value; }
      }

      [Parameter, ValidateNotNullOrEmpty, ValidatePattern(@"\w+==?.+")]
      public string[] Pattern
      {
         get { return _pattern; }
         set { _pattern = value; }
      }

      [Parameter]
      public SwitchParameter AllHosts
      {
         get { return _allHosts; }
         set { _allHosts = value; }
      }

      [Parameter(Mandatory = false, ValueFromPipeline = true), ScriptBundleTransformation]
      public VIObjectCore[] Item
      {
         get { return _item; }
         set { _item = value; }
      }

      [Parameter(Mandatory = true), ValidateNotNullOrEmpty, ArgumentTransformation(typeof(Cluster))]
      public VIObjectCore LcmCluster
      {
         get { return _lcmCluster; }
         set { _lcmCluster = value; }
      }

      [Parameter]
      public SwitchParameter Force
      {
         get { return _force; }
         set { _force = value; }
      }

      [Parameter]
      public SwitchParameter NoSignatureCheck
      {
         get { return _noSignatureCheck; }
         set { _noSignatureCheck = value; }
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      protected override void WriteNonTerminatingEventToUi(VimException ex)
      {
         base.WriteNonTerminatingEventToUi(ex);
         _obnError = true;
      }

      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         if (_obnError == true)
         {
            return null;
         }
         RbdApi.RuleRuleSpec spec = new RbdApi.RuleRuleSpec();
         // With AllHosts, patternList stays at its default on the new spec, so the rule is sent
         // with no patterns and any Pattern given is ignored.
         if (!_allHosts)
         {
            // Without AllHosts, Pattern must be given; otherwise an error is reported.
            if (_pattern == null)
            {
               _messageHelper.WriteNonTerminatingError(new ArgumentException("Either Pattern or AllHosts must be specified."), client.ConnectionId);
               return null;
            }
            ICollection<RbdApi.RulePattern> patterns = new List<RbdApi.RulePattern>();
            foreach (var p in _pattern)
            {
               client.RuleManager.CreatePattern(patterns, p);
            }

            spec.patternList = new RbdApi.RulePattern[patterns.Count];
            patterns.CopyTo(spec.patternList, 0);
         }

         // The cluster always takes the last slot: with two items the array has three entries and
         // the cluster is at index 2; with no Item it has one entry holding only the cluster.
         var itemCount = _item == null ? 0 : _item.Length;
         spec.itemList = new RbdApi.ManagedObjectReference[itemCount + 1];
         // Item conversion is outside any try, so a conversion failure here is not reported by
         // this method's handler.
         for (int i = 0; i < itemCount; i++)
         {
            spec.itemList[i] = RbdHelper.ConvertToRbdMoRef(client, _item[i]);
         }
         spec.itemList[itemCount] = RbdHelper.ConvertToRbdMoRef(client, _lcmCluster);

         var ws = client.RbdConnectivityService.WebService;
         DeployRule rule;

         try
         {
            // The rule is resolved only after the spec is built; a resolve failure and a server
            // failure both land in the same handler.
            rule = _rule.Resolve(client);
            // Both force and noSignatureCheck are marked specified, so false is sent explicitly;
            // itemsToBeConverted is sent as null, and the call's reply is not read.
            ws.comvmwarerbdUpdateSpecWithTransform_Task(
               new RbdApi.comvmwarerbdUpdateSpecWithTransform_TaskRequest(new RbdApi.comvmwarerbdUpdateSpecWithTransformRequestType()
               { _this = rule.moref, ruleSpec = spec, itemsToBeConverted = null, force = _force, forceSpecified = true, noSignatureCheck = _noSignatureCheck, noSignatureCheckSpecified = true }
               ));
         }
         catch (Exception ex)
         {
            _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
            return null;
         }

         rule.Invalidate();
         WriteObject(rule);
         return null;
      }
   }
}

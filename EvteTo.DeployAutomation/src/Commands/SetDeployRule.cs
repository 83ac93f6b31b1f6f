/*
 * PowerShell cmdlet that edits an existing deploy rule in place. It resolves the given rule on the
 * server and renames it through a metadata update if Name is set. It then edits the rule's current
 * spec with any new pattern or item list, and sends one spec update only when Pattern, Item or
 * AllHosts was given. Each failing step reports a non-terminating error and stops the rest, so a
 * rename can already be applied when a later spec update fails. The rule is written to the
 * pipeline at the end, and no tasks are returned.
 */
using System;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.DeployAutomation.RbdPowerShell;
using EvteTo.VimAutomation.Sdk.Types.V1;
using System.Collections.Generic;
using EvteTo.DeployAutomation.Types;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using ArgumentTransformation = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet.ObnArgumentTransformationAttribute;

namespace EvteTo.DeployAutomation.Commands
{
   [Cmdlet(VerbsCommon.Set, "DeployRule")]
   public class SetDeployRule : RbdBaseCmdlet
   {
      private DeployRuleWrapper _rule;
      private string _name;
      private string[] _pattern;
      bool _allHosts;
      VIObjectCore[] _item;
      /// <summary>
      /// Set when an argument transformation reports a non-terminating error; DoWorkRbd then does
      /// nothing at all.
      /// </summary>
      private bool _obnError;

      [Parameter(Mandatory = true, Position = 0), ValidateNotNullOrEmpty, DeployRuleTransformation]
      public DeployRuleWrapper DeployRule
      {
         get { return _rule; }
         set { _rule = value; }
      }

      [Parameter, ValidateNotNullOrEmpty]
      public string Name
      {
         get { return _name; }
         set { _name = value; }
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

      [Parameter(ValueFromPipeline = true),
       ArgumentTransformation(typeof(VimAutomation.ViCore.Types.V1.Inventory.Folder), typeof(VimAutomation.ViCore.Types.V1.Inventory.Cluster),
                             typeof(VimAutomation.ViCore.Types.V1.Inventory.Datacenter), typeof(VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile)),
       ImageProfileTransformation, ScriptBundleTransformation, ValidateNotNullOrEmpty]
      public VIObjectCore[] Item
      {
         get { return _item; }
         set { _item = value; }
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
         RbdApi.RbdPortType ws = client.RbdConnectivityService.WebService;

         DeployRule rule = null;

         try
         {
            rule = _rule.Resolve(client);
         }
         catch (Exception ex)
         {
            _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
            return null;
         }

         if (_name != null)
         {
            var meta = rule.Metadata;
            meta.name = _name;
            try
            {
               ws.UpdateRuleMetadata(
                 new RbdApi.UpdateRuleMetadataRequest(new RbdApi.UpdateRuleMetadataRequestType {_this = rule.moref, meta = meta})
                 );
            }
            catch (Exception ex)
            {
               _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
               return null;
            }
         }

         var spec = rule.Spec;
         // AllHosts wins over Pattern: clearing patternList makes the spec carry no patterns, and
         // any Pattern given alongside is ignored.
         if (_allHosts)
         {
            spec.patternList = null;
         }
         else if (_pattern != null)
         {
            // CreatePattern appends to the collection it is given, so patterns are gathered in a
            // list first and then copied into a new spec array, replacing the old patterns.
            ICollection<RbdApi.RulePattern> patterns = new List<RbdApi.RulePattern>();
            foreach (var p in _pattern)
            {
               client.RuleManager.CreatePattern(patterns, p);
            }

            spec.patternList = new RbdApi.RulePattern[patterns.Count];
            patterns.CopyTo(spec.patternList, 0);
         }

         if (_item != null)
         {
            try
            {
               // The whole item list is replaced, not merged, and keeps the order of Item; only
               // NotSupportedException from conversion is reported here, and other exceptions
               // leave this method.
               spec.itemList = new RbdApi.ManagedObjectReference[_item.Length];
               for (int i = 0; i < _item.Length; i++)
               {
                  spec.itemList[i] = RbdHelper.ConvertToRbdMoRef(client, _item[i]);
               }
            }
            catch (NotSupportedException ex)
            {
               _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
               return null;
            }
         }

         if (_pattern != null || _item != null || _allHosts)
         {
            RbdApi.UpdateRuleSpecRequestType argument = new RbdApi.UpdateRuleSpecRequestType();
            argument._this = rule.moref;
            argument.ruleSpec = spec;
            // Force is sent as false and marked unspecified, so the server gets no force flag.
            argument.force = false;
            argument.forceSpecified = false;
            try
            {
               ws.UpdateRuleSpec(new RbdApi.UpdateRuleSpecRequest(argument));
            }
            catch (Exception ex)
            {
               _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
               return null;
            }
         }
         // Reached after any successful updates, including when none were requested; the rule is
         // then emitted once.
         rule.Invalidate();
         WriteObject(rule);
         return null;
      }
   }
}

/*
 * Runs a cmdlet that creates a deploy rule from patterns, or for all hosts, plus items such as
 * folders, clusters, datacenters, host profiles, image profiles and script bundles, and writes a
 * DeployRule for the new rule. Unlike the cluster-transform command, the pattern list is always
 * set, no cluster is appended, and the call returns the rule reference directly instead of a task.
 * The NoHostSeeding switch turns off StoreReservedVibs on image-profile items before they are
 * converted. A failure reported during argument transformation stops DoWorkRbd before any request
 * is sent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.RbdPowerShell;
using EvteTo.DeployAutomation.Types;
namespace EvteTo.DeployAutomation.Commands {

   /// <summary>
   /// Pattern and AllHosts are in separate mandatory parameter sets; "hasPatterns" is the default.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "DeployRule", DefaultParameterSetName = "hasPatterns")]
   public class NewDeployRule : RbdBaseCmdlet{
      private String _name;
      private String[] _pattern;
      private bool _allHosts;
      private VIObjectCore[] _item;
      private bool _obnError;
      private bool noHostSeeding;


      [Parameter(Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Name {
          get {return _name;}
          set {_name = value;}
      }

      /// <summary>
      /// Each entry must be word characters, then "=" or "==", then at least one more character;
      /// each entry becomes one pattern.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = "hasPatterns")]
      [ValidateNotNullOrEmpty][ValidatePattern(@"\w+==?.+")]
      public String[] Pattern
      {
         get { return _pattern;}
         set {_pattern = value;}
      }

      [Parameter(Mandatory = true, ParameterSetName = "noPatterns")]
      public SwitchParameter AllHosts {
         get {return _allHosts;}
         set {_allHosts = value;}
      }

      /// <summary>
      /// Mandatory and validated non-empty, so _item is non-null when DoWorkRbd sizes the item
      /// array; the transformation attributes turn input into the listed object types.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Folder), typeof(Cluster), typeof(Datacenter), typeof(VMHostProfile))]
      [ImageProfileTransformation][ScriptBundleTransformation]
      [ValidateNotNullOrEmpty]
      public VIObjectCore[] Item {
         get {return _item;}
         set {_item = value;}
      }

      [Parameter(Mandatory = false, HelpMessage = "Specify that the image profile associated with the rule should not support host seeding. Hosts booting from that rule cannot be used to seed other hosts in a vLCM environment.")]
      public SwitchParameter NoHostSeeding {
         get {return noHostSeeding;}
         // Stores the switch's boolean value.
         set {noHostSeeding = (bool)value;}
      }

      protected override  Type[] AffectedObjectTypes {
         get { return null;}
      }

      /// <summary>
      /// Records that argument transformation reported an error, so DoWorkRbd sends nothing.
      /// </summary>
      protected override void WriteNonTerminatingEventToUi(VimException ex){
         base.WriteNonTerminatingEventToUi(ex);
         _obnError = true;
      }

      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> 
         DoWorkRbd(RbdClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList) {
         if(_obnError){
            return null;
         }
         RbdApi.RbdPortType webSvcPort = client.RbdConnectivityService.WebService;

	 RbdApi.ManagedObjectReference ruleMgr = client.RuleManager.RuleManagerRef;
	 RbdApi.RuleRuleMetadata meta = new RbdApi.RuleRuleMetadata();
	 meta.name = _name;
	 RbdApi.RuleRuleSpec spec = new RbdApi.RuleRuleSpec();
     // Created outside the branch so AllHosts gives a zero-length pattern array instead of leaving
     // the field unset.
     ICollection<RbdApi.RulePattern> localPatterns = new List<RbdApi.RulePattern>();
	 if(_allHosts == false){
	    foreach(String p in _pattern){
	       client.RuleManager.CreatePattern(localPatterns, p);
	    }
	 }
	 spec.patternList = new RbdApi.RulePattern[localPatterns.Count];
     localPatterns.CopyTo(spec.patternList, 0);
	 // One slot per item; no extra entry is added.
	 spec.itemList = new RbdApi.ManagedObjectReference[_item.Length];
	 try {
        for(int i=0; i < _item.Length; i++){
            // When the switch is given, StoreReservedVibs becomes !true, which is false; without
            // it, image profiles are left as they are. The flag is set before the same item is
            // converted.
            if(NoHostSeeding.IsPresent && _item[i] is RemoteImageProfile) {
                ((RemoteImageProfile)_item[i]).StoreReservedVibs = !(bool)NoHostSeeding;
            }
            spec.itemList[i] = RbdHelper.ConvertToRbdMoRef(client,_item[i]);
	    }
	    // Synchronous call that returns the reference of the new rule, which is then wrapped for
	    // output.
	    RbdApi.ManagedObjectReference retMoRef = webSvcPort.CreateRule(new RbdApi.CreateRuleRequest(new RbdApi.CreateRuleRequestType(){_this = ruleMgr, meta = meta, ruleSpec = spec})).CreateRuleResponse.returnval;
	    WriteObject(new EvteTo.DeployAutomation.Types.DeployRule(client, retMoRef));
	 } catch (Exception ex){
	    // Both conversion and creation errors land here and become non-terminating errors.
	    _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
	    return null;
	 }
	 return null;
      }
   }
}

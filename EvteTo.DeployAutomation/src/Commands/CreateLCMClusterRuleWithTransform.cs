/*
 * Runs a cmdlet that asks the server to create a rule tied to a cluster. The server runs this as a
 * task, and the cmdlet writes the task reference to the pipeline. DoWorkRbd builds the rule name,
 * a pattern list (only when AllHosts is off) and an item list whose last slot is always the
 * cluster, then sends one request. If argument transformation reports a failure through
 * WriteNonTerminatingEventToUi, a flag is set and DoWorkRbd returns before contacting the server.
 * Exceptions from building or sending the request become non-terminating errors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.RbdPowerShell;
namespace EvteTo.DeployAutomation.Commands {

   /// <summary>
   /// Pattern and AllHosts are in separate mandatory parameter sets, so a call supplies exactly one
   /// of them; with neither given, the default "hasPatterns" set asks for Pattern.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "LCMClusterRuleWithTransform", DefaultParameterSetName = "hasPatterns")]
   public class CreateLCMClusterRuleWithTransform : RbdBaseCmdlet{
      private String _name;
      private String[] _pattern;
      private bool _allHosts;
      private VIObjectCore[] _item;
      private VIObjectCore _lcmCluster;
      private bool _noSignatureCheck;
      /// <summary>
      /// Set by the WriteNonTerminatingEventToUi override and read at the start of DoWorkRbd.
      /// </summary>
      private bool _obnError;

      [Parameter(Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Name {
         get {return _name;}
         set {_name = value;}
      }
      /// <summary>
      /// Each entry must be word characters, then "=" or "==", then at least one more character, as
      /// in "key=value" or "key==value"; every entry becomes one server-side pattern.
      /// </summary>
      [Parameter(Mandatory = true, ParameterSetName = "hasPatterns")]
      [ValidateNotNullOrEmpty][ValidatePattern(@"\w+==?.+")]
      public String[] Pattern {
         get { return _pattern;}
         set {_pattern = value;}
      }
      /// <summary>
      /// Optional, so _item can be null; DoWorkRbd treats null as zero items.
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      [ScriptBundleTransformation]
      public VIObjectCore[] Item {
	 get {return _item;}
	 set {_item = value;}
      }
      [Parameter(Mandatory = true, ParameterSetName = "noPatterns")]
      public SwitchParameter AllHosts {
         get {return _allHosts;}
         set {_allHosts = value;}
      }
      /// <summary>
      /// Accepts a Cluster or a value the transformation turns into one; it is always placed last
      /// in the rule's item list.
      /// </summary>
      [Parameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Cluster))]
      [ValidateNotNullOrEmpty]
      public VIObjectCore LcmCluster {
         get {return _lcmCluster;}
         set {_lcmCluster = value;}
      }
      /// <summary>
      /// Mandatory switch; its value is sent unchanged as the request's noSignatureCheck flag.
      /// </summary>
      [Parameter(Mandatory = true)]
      public SwitchParameter NoSignatureCheck {
         get { return _noSignatureCheck;}
         set { _noSignatureCheck = value;}
      }
      protected override  Type[] AffectedObjectTypes {
         get { return null;}
      }

      /// <summary>
      /// Records that an error was reported, so DoWorkRbd sends nothing.
      /// </summary>
      protected override void WriteNonTerminatingEventToUi(VimException ex){
         base.WriteNonTerminatingEventToUi(ex);
         _obnError = true;
      }
      protected override List<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> 
         DoWorkRbd(RbdClient client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList){
         if(_obnError){
            return null;
         }
         RbdApi.RbdPortType webSvcPort = client.RbdConnectivityService.WebService;

	 RbdApi.ManagedObjectReference ruleMgr = client.RuleManager.RuleManagerRef;
	 RbdApi.RuleRuleMetadata meta = new RbdApi.RuleRuleMetadata();
	 meta.name = _name;
	 RbdApi.RuleRuleSpec spec = new RbdApi.RuleRuleSpec();
	 // With AllHosts set, spec.patternList is never assigned and stays at its default.
	 if(_allHosts == false){
	    ICollection<RbdApi.RulePattern> localPatterns = new List<RbdApi.RulePattern>();
	    foreach(String p in _pattern){
	       client.RuleManager.CreatePattern(localPatterns, p);
	    }
	    // CreatePattern fills the local collection; it is copied into an array because the spec
	    // field is an array.
	    spec.patternList = new RbdApi.RulePattern[localPatterns.Count];
	    localPatterns.CopyTo(spec.patternList, 0);
	 }
	 int itemCount = (_item == null) ? 0 : _item.Length;
	 // One slot larger than the item count to hold the cluster. For example, with 2 items the
	 // array has length 3: indexes 0 and 1 hold the items and index 2 holds the cluster.
	 spec.itemList = new RbdApi.ManagedObjectReference[itemCount+1];
	 for(int i=0; i < itemCount; i++){
	    spec.itemList[i] = RbdHelper.ConvertToRbdMoRef(client,_item[i]);
	 }
	 spec.itemList[itemCount] = RbdHelper.ConvertToRbdMoRef(client,_lcmCluster);
	 try {
	    var createRuleRequestType = new RbdApi.comvmwarerbdCreateRuleWithTransformRequestType();
	    createRuleRequestType._this = ruleMgr;
	    createRuleRequestType.ruleSpec = spec;
	    createRuleRequestType.meta = meta;
	    createRuleRequestType.noSignatureCheck = _noSignatureCheck;
	    // The Specified flag is set so the boolean is serialized even when it is false.
	    createRuleRequestType.noSignatureCheckSpecified = true;
            createRuleRequestType.itemsToBeConverted = null;
	    var createRuleRequest = new RbdApi.comvmwarerbdCreateRuleWithTransform_TaskRequest(createRuleRequestType);
	    // The call returns a task reference, which is written as-is without waiting for the task
	    // to finish.
	    RbdApi.ManagedObjectReference taskRef = webSvcPort.comvmwarerbdCreateRuleWithTransform_Task(createRuleRequest).comvmwarerbdCreateRuleWithTransform_TaskResponse.returnval;
	    WriteObject(taskRef);
	 } catch (Exception ex){
	    _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
	    return null;
	 }
	 // Returns null on every path, so no tasks are passed back to the base class.
	 return null;
      }
   }
}

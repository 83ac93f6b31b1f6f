/*
 * Creates a copy of an existing deploy rule with some of its items or host patterns replaced, and
 * can swap the copy into the working rule set at the original's position. The source rule is
 * resolved and its metadata and spec are edited in place. The edited spec is validated on the
 * server, and then a new rule is created from them. Without a new name, the original is first
 * renamed on the server so the copy can take its name. Each failure up to and including creation
 * is written as a non-terminating error and ends the command.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.DeployAutomation.Commands
{
    [Cmdlet(VerbsCommon.Copy, "DeployRule")]
    public class CopyDeployRule
        : RbdBaseCmdlet
    {
        private DeployRuleWrapper _rule;
        private string _name;
        private VIObjectCore[] _replaceItem;
        private string[] _replacePattern;
        private bool _allHosts;
        private bool _noUpdateRuleSet;
        private bool _noActivate;
        /// <summary>
        /// Set by WriteNonTerminatingEventToUi whenever the base class reports a non-terminating
        /// event; DoWorkRbd then returns without doing anything.
        /// </summary>
        private bool _obnError;
        private string[] _addOrReplacePattern;
        private bool _clearPatterns;

        /// <summary>
        /// Types listed here count as one kind, container, when items are compared. So a Cluster
        /// given in ReplaceItem replaces a Folder or Datacenter item in the rule, not only a
        /// Cluster. All other types are compared by their own type name.
        /// </summary>
        static readonly string[] _containerClassNames = {"ClusterComputeResource",
            "Datacenter",
            "Folder"};

        public CopyDeployRule()
        {
        }

        #region parameters
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
        [ValidateNotNullOrEmpty]
        [RbdPowerShell.DeployRuleTransformation]
        public DeployRuleWrapper DeployRule
        {
            get { return _rule; }
            set { _rule = value; }
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [Parameter]
        public SwitchParameter AllHosts
        {
            get { return _allHosts; }
            set { _allHosts = value; }
        }
        [Parameter(ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(Folder),typeof(Cluster),
            typeof(Datacenter),typeof(VMHostProfile))]
        [RbdPowerShell.ImageProfileTransformation]
        [RbdPowerShell.ScriptBundleTransformation]
        [ValidateNotNullOrEmpty]
        public VIObjectCore[] ReplaceItem
        {
            get { return _replaceItem; }
            set { _replaceItem = value; }
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ValidatePattern(@"\w+==?.+")]
        public string[] ReplacePattern
        {
            get { return _replacePattern; }
            set { _replacePattern = value; }
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ValidatePattern(@"\w+==?.+")]
        public string[] AddOrReplacePattern
        {
            get { return _addOrReplacePattern; }
            set { _addOrReplacePattern = value; }
        }

        [Parameter] public SwitchParameter ClearPatterns {
            get { return _clearPatterns; }
            set { _clearPatterns = value; }
        }

        [Parameter]
        public SwitchParameter NoUpdateRuleSet
        {
            get { return _noUpdateRuleSet; }
            set { _noUpdateRuleSet = value; }
        }
        [Parameter]
        public SwitchParameter NoActivate
        {
            get { return _noActivate; }
            set { _noActivate = value; }
        }
        #endregion

        protected override Type[] AffectedObjectTypes
        {
            get
            {
                return null;
            }
        }

        private string NormalizedManagedObjectType(string typeName)
        {
            if (_containerClassNames.Contains(typeName))
            {
                return "container";
            }
            return typeName;
        }

        protected override void WriteNonTerminatingEventToUi(VimException ex)
        {
            base.WriteNonTerminatingEventToUi(ex);
            _obnError = true;
        }

        protected override List<TaskInterop> DoWorkRbd(RbdClient client,List<VIObjectCoreInterop> moList)
        {
            if (_obnError)
            {
                return null;
            }

            RbdApi.RbdPortType ws = client.RbdConnectivityService.WebService;
            var ruleManager = client.RuleManager;

            DeployRule d = null;
            try
            {
                d = _rule.Resolve(client);
            }
            catch(Exception ex)
            {
                _messageHelper.WriteNonTerminatingError(ex,client.ConnectionId);
                return null;
            }

            var metadata = d.Metadata;
            var ruleSpec = d.Spec;

            var entityRefs = new List<RbdApi.ManagedObjectReference>();
            var entityTypes = new List<string>();

            if (_name != null)
            {
                metadata.name = _name;
            }

            // Each replacement item is converted to a server reference and added first, with its
            // normalized type recorded. An item that cannot be converted ends the command with
            // nothing changed on the server.
            if (_replaceItem != null)
            {
                try
                {
                    for (int j = 0; j < _replaceItem.Length; ++j)
                    {
                        RbdApi.ManagedObjectReference moRef =
                            RbdHelper.ConvertToRbdMoRef(client,_replaceItem[j]);
                        entityTypes.Add(NormalizedManagedObjectType(moRef.type));
                        entityRefs.Add(moRef);
                    }
                }catch(NotSupportedException ex)
                {
                    _messageHelper.WriteNonTerminatingError(ex,client.ConnectionId);
                    return null;
                }
            }

            // An original item is kept only when no replacement has the same normalized type and
            // the item doesn't resolve to a deleted object. With items [Folder f, HostProfile p]
            // and ReplaceItem [Cluster c], the result is [c, p]: f is dropped because it and c are
            // both containers, and replacements come before kept items.
            for (int i = 0; i < ruleSpec.itemList.Length; ++i)
            {
                string type = NormalizedManagedObjectType(ruleSpec.itemList[i].type);
                if (!entityTypes.Contains(type) && !(RbdHelper.ConvertToVIObject(client,
                    ruleSpec.itemList[i]) is DeletedObject))
                {
                    entityRefs.Add(ruleSpec.itemList[i]);
                }
            }

            ruleSpec.itemList = entityRefs.ToArray();

            // AllHosts and ClearPatterns drop all existing patterns. With AllHosts no new patterns
            // are added either, so the copy ends up with no patterns.
            if (_allHosts || _clearPatterns)
                ruleSpec.patternList = null;

            var patterns = new List<RbdApi.RulePattern>();
            var replaceAttributes = new List<string>();
            if (!_allHosts)
            {
                if (_replacePattern != null)
                {
                    foreach (var rp in _replacePattern)
                    {
                        client.RuleManager.CreatePattern(patterns,rp);
                        // The last entry of patterns is read as the pattern just built from rp.
                        // Its attribute marks existing patterns with that attribute for removal.
                        replaceAttributes.Add(patterns[patterns.Count - 1].attribute);
                    }
                }
                if (_addOrReplacePattern != null)
                {
                    foreach (var rp in _addOrReplacePattern)
                    {
                        client.RuleManager.CreatePattern(patterns,rp);
                        replaceAttributes.Add(patterns[patterns.Count - 1].attribute);
                    }
                }
            }

            if (patterns.Count > 0)
            {
                if (ruleSpec.patternList != null)
                {
                    foreach (var pattern in ruleSpec.patternList)
                    {
                        if (!replaceAttributes.Contains(pattern.attribute))
                        {
                            patterns.Add(pattern);
                        }
                    }
                }
                ruleSpec.patternList = new RbdApi.RulePattern[patterns.Count];
                patterns.CopyTo(ruleSpec.patternList, 0);
            }

            // Validation runs before the original is renamed or the copy created, so an invalid
            // spec changes nothing on the server.
            try
            {
                ws.ValidateRule(new RbdApi.ValidateRuleRequest( new RbdApi.ValidateRuleRequestType () {
                    _this = ruleManager.RuleManagerRef, ruleSpec = ruleSpec
                }));
            }
            catch (Exception ex)
            {
                _messageHelper.WriteNonTerminatingError(ex,client.ConnectionId);
                return null;
            }

            // The copy keeps the original's name, so the original is renamed first to a dot, its
            // old name, a dash and a new GUID; for example r1 becomes .r1-<guid>. The shared
            // metadata object is then set back to r1 so CreateRule uses that name. If the rename
            // fails, the command ends before any copy exists.
            if (_name == null)
            {
                try
                {
                    Guid g = Guid.NewGuid();
                    string name = metadata.name;
                    metadata.name = "." + metadata.name + "-" + g.ToString();
                    ws.UpdateRuleMetadata(new RbdApi.UpdateRuleMetadataRequest(new RbdApi.UpdateRuleMetadataRequestType()
                    {
                        _this = d.moref, meta = metadata
                    }));
                    metadata.name = name;
                }
                catch (Exception ex)
                {
                    _messageHelper.WriteNonTerminatingError(ex,client.ConnectionId);
                    return null;
                }
            }

            DeployRule newRule;
            try
            {
                var moRef =
                    ws.CreateRule(
                        new RbdApi.CreateRuleRequest(new RbdApi.CreateRuleRequestType()
                        {
                            _this = ruleManager.RuleManagerRef,
                            meta = metadata,
                            ruleSpec = ruleSpec
                        }
                            )).CreateRuleResponse.returnval;
                newRule = new DeployRule(client, moRef);
                WriteObject(newRule);
            }catch(Exception ex)
            {
                _messageHelper.WriteNonTerminatingError(ex,client.ConnectionId);
                return null;
            }
            // The copy takes the original's slot in the working rule set. RuleList is built from
            // the spec's ruleList in the same order, so the index found there addresses the same
            // entry. When the original isn't in the working set, the rule set is left unchanged.
            if(!_noUpdateRuleSet)
            {
                DeployRuleSet rs = ruleManager.GetWorkingRuleSet();
                var newRuleSpec = rs.Spec;
                int ind = Array.IndexOf(rs.RuleList,d);
                if(ind!=-1)
                {
                    newRuleSpec.ruleList[ind] = newRule.moref;
                    ruleManager.UpdateWorkingRuleSet(newRuleSpec,_noActivate);
                }
            }
            return null;
        }
    }
}

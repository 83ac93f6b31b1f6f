/*
 * Inserts one or more deploy rules into the working rule set, either appended or at a given
 * position, and writes the updated rule set. Every rule argument is resolved to a server reference
 * first. The rule set's spec is then rebuilt as the old list plus the new references and sent
 * back, optionally without activating it. A resolve or update failure is written as a
 * non-terminating error, and a resolve failure stops before anything is sent.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.DeployAutomation.Commands
{
    [Cmdlet(VerbsCommon.Add,"DeployRule")]
    public class AddDeployRule 
        : RbdBaseCmdlet
    {
        public AddDeployRule()
            : base() { }
        [Parameter(Position = 0,
            Mandatory=true,ValueFromPipeline = true)]
        [RbdPowerShell.DeployRuleTransformation]
        [ValidateNotNullOrEmpty]
        public DeployRuleWrapper[] DeployRule
        {
            get { return _rule; }
            set { _rule = value; }
        }
        [Parameter(Position = 1)]
        public uint? At
        {
            get { return _at; }
            set { _at = value; }
        }
        [Parameter]
        public SwitchParameter NoActivate
        {
            get { return _noActivate; }
            set { _noActivate = value; }
        }
        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        protected override List<TaskInterop> DoWorkRbd(
            RbdClient client,List<VIObjectCoreInterop> moList)
        {
            var ruleManager = client.RuleManager;
            var rs = ruleManager.GetWorkingRuleSet();
            // At may equal the current rule count, which inserts after the last rule: with 3 rules
            // At=3 appends, while At=4 throws. With no rules only At=0 passes. RuleList is built
            // from the same spec whose ruleList is copied below, so the counts match.
            if(_at!=null && _at > rs.RuleList.Length) {
                throw new IndexOutOfRangeException("-At value is invalid for the given DeployRuleSet");
            }
            var rss = rs.Spec;
            var list = new List<RbdApi.ManagedObjectReference>();
            var array = new RbdApi.ManagedObjectReference[_rule.Length];
            // Resolution stops at the first rule that fails. In that case no reference is sent,
            // even for rules that resolved before it.
            for(int i=0; i<array.Length; i++) {
                try {
                    var deployRule = _rule[i].Resolve(client);
                    array[i] = deployRule.moref;
                }catch(Exception ex)
                {
                    _messageHelper.WriteNonTerminatingError(ex,client.ConnectionId);
                    return null;
                }
            }
            if(rss.ruleList!=null) {
                list.AddRange(rss.ruleList);
            }
            // InsertRange keeps the given order of the new rules: inserting [x, y] at 1 into [a,
            // b] gives [a, x, y, b].
            if(_at!=null) {
                list.InsertRange((int)_at.Value,array);
            }else {
                list.AddRange(array);
            }
            rss.ruleList = list.ToArray();
            try {
                WriteObject(ruleManager.UpdateWorkingRuleSet(rss,_noActivate));
            }catch(Exception ex) {
                _messageHelper.WriteNonTerminatingError(ex,client.ConnectionId);
                return null;
            }
            return null;
        }
        private uint? _at;
        private DeployRuleWrapper[] _rule;
        private bool _noActivate;
    }
}

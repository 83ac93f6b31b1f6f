/*
 * Wraps a server rule set reference and exposes its name, parent and rules. The rule set spec is
 * fetched from the server on first use and cached in the instance. Name, Parent and RuleList all
 * read that cached spec, so one instance reflects the rule set as it was at the first access.
 * Enumerating the object yields its rules.
 */
using System.Collections;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.DeployAutomation.Client50;


namespace EvteTo.DeployAutomation.Types
{
    public class DeployRuleSet
        : RbdObjectCore
        , IEnumerable
    {
        internal readonly RbdApi.ManagedObjectReference moref;
        private RbdApi.RuleSetRuleSetSpec _spec;
        private DeployRule[] _ruleList;
        internal DeployRuleSet(RbdClient client,RbdApi.ManagedObjectReference ruleSet
            ):base(client)
        {
            // The identifier joins the connection id with the reference value; a reference value
            // of 7 gives RuleSet-7 under that connection.
            _uid = DistinguishedName.AppendRdn(client.ConnectionId,"DeployRuleSet","RuleSet-"+ruleSet.Value);
            moref = ruleSet;
        }
        internal RbdApi.RuleSetRuleSetSpec Spec
        {
            // Fetched once per instance. Callers that edit the returned spec, such as the deploy
            // rule commands, change this cached object too.
            get{ 
                if(_spec==null) {
                  _spec = RuleService.RetrieveRuleSetSpec(new RbdApi.RetrieveRuleSetSpecRequest()
                  {
                      RetrieveRuleSetSpec = new RbdApi.RetrieveRuleSetSpecRequestType() 
                      {  _this = moref }
                  }).RetrieveRuleSetSpecResponse.returnval;
                }
                return _spec; 
            }
        }
        public string Name { get{ return Spec.name; }}
        /// <summary>
        /// Each access creates a new wrapper with its own, still empty cache.
        /// </summary>
        public DeployRuleSet Parent { get{ return new DeployRuleSet(_rbdClient,Spec.parent); }}
        /// <summary>
        /// Built once from the cached spec in the same order as Spec.ruleList, so an index in
        /// RuleList also indexes Spec.ruleList. A spec without rules yields an empty array.
        /// </summary>
        public DeployRule[] RuleList {
            get{ 
                if(_ruleList==null) {
                    if(Spec.ruleList!=null) {
                        _ruleList = new DeployRule[Spec.ruleList.Length];
                    }else {
                        _ruleList = new DeployRule[0];
                    }
                    for(int i=0; i<_ruleList.Length; i++) {
                        _ruleList[i] = new DeployRule(_rbdClient,Spec.ruleList[i]);
                    }
                }
                return _ruleList; 
            }
        }
        public IEnumerator GetEnumerator()
        {
            return RuleList.GetEnumerator();
        }
    }
}

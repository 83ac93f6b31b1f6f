/*
 * Works on RBD deploy rules through the rule manager reference in the connected service content,
 * so RbdConnectivityService must be connected first. Rule sets are read from the working or live
 * list, taking the first entry each time, and wrapped as DeployRuleSet. UpdateWorkingRuleSet
 * writes a spec into the working set and then activates it with retries. GetRulesByName lists
 * rules with optional wildcard filtering, and CreatePattern turns a command-line pattern string
 * into RulePattern objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.Sdk.Util10Ps; 

namespace EvteTo.DeployAutomation.Client50
{
   public class RuleManager : RbdBaseManager
   {
      public RuleManager(RbdClient client) : base(client)
      {
      }

      public RbdApi.ManagedObjectReference RuleManagerRef 
      {
	 get { return this._rbdClient.RbdConnectivityService.ServiceContent.ruleManager; }
      } 

      public DeployRuleSet GetWorkingRuleSet()
      {
         var ws = this._rbdClient.RbdConnectivityService.WebService;
         var mgrRef = this.RuleManagerRef;
         
         RbdApi.RetrieveRuleSetListRequest request = new RbdApi.RetrieveRuleSetListRequest(new RbdApi.RetrieveRuleSetListRequestType{
               _this = mgrRef});
         // Only the first rule set in the list is used; with an empty list the indexing throws.
         var ruleSetRef = ws.RetrieveRuleSetList(request).RetrieveRuleSetListResponse1[0];
         
         return new DeployRuleSet(this._rbdClient, ruleSetRef);
      }
      
      public DeployRuleSet GetLiveRuleSet()
      {
         var ws = this._rbdClient.RbdConnectivityService.WebService;
         var mgrRef = this.RuleManagerRef;
         
         RbdApi.RetrieveLiveRuleSetListRequest request = 
            new RbdApi.RetrieveLiveRuleSetListRequest(new RbdApi.RetrieveLiveRuleSetListRequestType{
                  _this = mgrRef});
         var ruleSetRef = ws.RetrieveLiveRuleSetList(request).RetrieveLiveRuleSetListResponse1[0];
         
         return new DeployRuleSet(this._rbdClient, ruleSetRef);
      }

      public DeployRuleSet UpdateWorkingRuleSet(RbdApi.RuleSetRuleSetSpec spec, bool noActivate)
      {
         var ws = this._rbdClient.RbdConnectivityService.WebService;
         var mgrRef = this.RuleManagerRef;
         
         RbdApi.RetrieveRuleSetListRequest request = new RbdApi.RetrieveRuleSetListRequest(new RbdApi.RetrieveRuleSetListRequestType{
               _this = mgrRef});
         // The whole list is kept because its first element is used for the update, the activation
         // and the returned wrapper.
         var ruleSetRef = ws.RetrieveRuleSetList(request).RetrieveRuleSetListResponse1;

         ws.UpdateWorkingRuleSet(new RbdApi.UpdateWorkingRuleSetRequest(new RbdApi.UpdateWorkingRuleSetRequestType{
               _this = ruleSetRef[0], rss = spec }));

         // Activation is tried at most five times, 3000 ms apart: failures one to four sleep and
         // retry, and the fifth rethrows. When noActivate is true the try body does nothing and
         // the loop ends on its first pass, so the spec is saved but not activated.
         int currTry = 0;
         while (true)
         {
            try
            {
               // Hack: due to a bug in RBD we can try again because the first call may fail when the poolName does not already exist
               if (!noActivate)
               {
                  ws.Activate(new RbdApi.ActivateRequest(new RbdApi.ActivateRequestType{
                                  _this = mgrRef, ruleSet = ruleSetRef[0] }));
               }
            }
            catch (Exception x)
            {
               currTry++;
               if (currTry == 5)
               {
                  throw x;
               }
               Thread.Sleep(3000);
               continue;
            }      

            break;
         }
         return new DeployRuleSet(this._rbdClient, ruleSetRef[0]);
      }

      /* Returns all rules whose name is contained in the List specified */
      public ICollection GetRulesByName(string[] nameList)
      {
         var ws = this._rbdClient.RbdConnectivityService.WebService;
         var mgrRef = this.RuleManagerRef;
         ArrayList returnList = new ArrayList();

         List<System.Management.Automation.WildcardPattern> wildcardList = CommonUtil.CreateMatcher(nameList);

         RbdApi.RetrieveRuleListRequest request = new RbdApi.RetrieveRuleListRequest(new RbdApi.
               RetrieveRuleListRequestType{
                  _this = mgrRef});
         var rules = ws.RetrieveRuleList(request).RetrieveRuleListResponse1;

         ICollection<DeployRule> realRules = new List<DeployRule>();

         foreach (RbdApi.ManagedObjectReference ruleRef in rules)
         {
            DeployRule rule = new DeployRule(this._rbdClient, ruleRef);
            // A null or empty nameList returns every rule except names starting with a dot. With a
            // non-empty list, dot-prefixed rules are returned when a pattern matches them.
            if (nameList == null || nameList.Length == 0)
            {
               // no name argument given, list all rules except those beginning with .
               if (!rule.Name.StartsWith("."))
               {
                 returnList.Add(rule);
               }                  
            }
            else
            {
               // Name argument given, but may contain wildcards. Store these rules on
               // a separate list for now
               realRules.Add(rule);
            }
         }

         // Each pattern is tested on its own, so results are grouped by pattern in the order
         // given. A rule matching several patterns is added once per pattern: names {"a*", "ab"}
         // return rule "ab" twice. For an empty array realRules is empty and nothing is added
         // here.
         if (nameList != null)
         {
            foreach (System.Management.Automation.WildcardPattern matcher in wildcardList)
            {
               System.Management.Automation.WildcardPattern[] matchers = new System.Management.Automation.WildcardPattern[] { matcher };

               foreach (DeployRule r in realRules)
               {
                  if (CommonUtil.MatchAny(matchers, r.Name))
                  {
                     returnList.Add(r);
                  }
               }
            }
         }
         return returnList;           
      }

      /// <summary>
      /// Appends to dest instead of returning a list. The string is split at the first '=' only:
      /// "Name=a,b,c" yields three patterns with attribute Name and values a, b and c. The input
      /// must contain '=' followed by at least one character, or indexing splitArr throws.
      /// </summary>
      public void CreatePattern(ICollection<RbdApi.RulePattern> dest, string patternStr)
      {
         List<RbdApi.RulePattern> returnList = new List<RbdApi.RulePattern>();
         
         /* this just assumes that all patterns will be in the form of
            "Name=a,b,c" or "Asset=x,y,z" - or, using non-equality testing, 
            e.g., "Cluster==akl" */
         string[] splitArr = patternStr.Split(new char[] { '=' }, 2);
            
         // A leading '=' after the split marks the double-equals form: for "Cluster==akl" the
         // rest, "akl", becomes a single pattern and is not split on commas.
         if (splitArr[1][0] == '=') 
         {
            RbdApi.RulePattern rpattern = new RbdApi.RulePattern();
            rpattern.attribute = splitArr[0];
            rpattern.type = "none";            
            rpattern.pattern = splitArr[1].Substring(1); ;
            dest.Add(rpattern);
            return;
         }
         string[] patterns = splitArr[1].Split(',');

         foreach (string element in patterns)
         {
            RbdApi.RulePattern rpattern = new RbdApi.RulePattern();
            rpattern.attribute = splitArr[0];
            rpattern.type = "none";
            rpattern.pattern = element;
            dest.Add(rpattern);
         }
      }

   }
}

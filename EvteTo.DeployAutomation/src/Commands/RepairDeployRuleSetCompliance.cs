using System;
using System.Collections.Generic;
using System.Management.Automation;
using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;
using VMHost = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;

using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;

using RbdApi;
using DR = EvteTo.DeployAutomation.Types;
using EvteTo.DeployAutomation.Client50;

namespace EvteTo.DeployAutomation.Commands
{
   /// <summary>
   /// <para type="synopsis">Repair DeployRuleSet compliance</para>
   /// <para type="description">The Repair-DeployRuleSetCompliance cmdlet will fix inconsistencies which are discovered
   /// during Test-DeployRuleSetCompliance. This cmdlet takes the result from Test-DeployRuleSetCompliance cmdlet
   /// and fixes the inconsistencies in the PXE profile mapping. This applies only to static mapping. 
   /// If a host is move from one static PXE profile to another PXE profile,
   /// that PXE profile will also be treated as static. However when dynamic PXE profile such as whole cluster responds,
   /// that static mapping is removed and will adhere to the dynamic mapping.
   /// This is typically requried when users expect that the static mapping should prevail over the dynamic mapping and not
   /// subject to change until user manually repairs it.</para>
   /// <para type="link">Test-DeployRuleSetCompliance</para>
   /// <para type="link">Get-DeployRuleSetCompliance</para>
   /// </summary>
   [Cmdlet(VerbsDiagnostic.Repair, "DeployRuleSetCompliance")]
   public class RepairDeployRuleSetCompliance : RbdBaseCmdlet
   {
      private DR.TestResult _testResult;

      public RepairDeployRuleSetCompliance()  {}

      /// <summary>
      /// <para type="description">Specify the target DeployRuleSetComplianceTestResult object to be remediated.</para>
      /// </summary>
      [Parameter(Position=0, ValueFromPipeline=true, Mandatory=true)]
      [ValidateNotNull]
      public DR.TestResult TestResult
      {
         get { return _testResult; }
         set { _testResult = value; }
      }

      #region Override

      protected override Type[] AffectedObjectTypes
      {
         get {
            return null;
         }
      }

      /// <summary>
      /// Sends every mismatch from the test result to the live rule set in one RemediateMapping
      /// call for the result's host.
      /// </summary>
      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         var port = client.RbdConnectivityService.WebService;

         var ruleSet = client.RuleManager.GetLiveRuleSet();

         // validate input
         if (_testResult.ItemList == null || _testResult.ItemList.Length == 0) {
            return null;
         }

         // Each entry pairs a current item with its expected item, keeping the order of the test
         // result.
         var mappingList = new RuleSetCheckResult[_testResult.ItemList.Length];
         for(int i = 0; i < mappingList.Length; i++) {
            mappingList[i] = new RuleSetCheckResult();
            // Conversions run outside the try, so a failure here is terminating, while a failure
            // from the remediation call is not.
            mappingList[i].currentItem = RbdHelper.ConvertToRbdMoRef(client, _testResult.ItemList[i].CurrentItem);
            mappingList[i].expectedItem = RbdHelper.ConvertToRbdMoRef(client, _testResult.ItemList[i].ExpectedItem);
         }

         try {
            port.RemediateMapping(new RbdApi.RemediateMappingRequest(new RbdApi.RemediateMappingRequestType {
               _this = ruleSet.moref,
               host = RbdHelper.ConvertToRbdMoRef(client, _testResult.VMHost),
               mappingList = mappingList
            }));
         } catch (Exception e) {
            _messageHelper.WriteNonTerminatingError(e, client.ConnectionId);
            return null;
         }

         return null;
      }
   }

   #endregion
}

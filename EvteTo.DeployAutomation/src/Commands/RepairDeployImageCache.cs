/*
 * Walks every PXE profile and then every rule in the live rule set, and runs each remote image
 * profile it finds through the RbdHelper conversion calls. PXE profiles without an image profile,
 * or without associated entities, are skipped. A failed conversion is written as a non-terminating
 * error and the loops go on. Any other failure inside the try ends both loops.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.DeployAutomation.RbdPowerShell;
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using VMHost = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;
using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;

namespace EvteTo.DeployAutomation.Commands
{
   /// <summary>
   /// <para type="synopsis">Repairs corrupted remote image profiles cached in ImageFactory</para>
   /// </summary>
   [Cmdlet(VerbsDiagnostic.Repair, "DeployImageCache")]
   public class RepairDeployImageCache : RbdBaseCmdlet
   {
      public RepairDeployImageCache() { }

      protected override Type[] AffectedObjectTypes {
         get {
            return null;
         }
      }

      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         var port = client.RbdConnectivityService.WebService;
         var pxeProfileManager = client.PxeProfileManager;
         // Fetched outside the try block, so a failure here is not turned into a non-terminating
         // error below.
         var liveRuleSet = client.RuleManager.GetLiveRuleSet();

         try
         {
            // Go through all PxeProfiles
            foreach (var pxe in pxeProfileManager.GetProfilesByName(null))
            {
               var ip = pxe.ImageProfile;
               if (ip == null)
                  continue;

               // Queried once per PXE profile. A failure here is caught only by the outer handler,
               // which stops all remaining checks.
               var entities = port.RetrievePxeProfileEntityList(new RbdApi.RetrievePxeProfileEntityListRequest(new RbdApi.RetrievePxeProfileEntityListRequestType {
                  _this = pxe.moref
               })).RetrievePxeProfileEntityListResponse1;
               // A profile that is associated with no entities is left unchecked.
               if (entities == null || entities.Length == 0)
               {
                  continue;
               }

               Console.WriteLine("Checking image profile associated with entities: " + ip.Name);
               try
               {
                  // The returned PXE profile is discarded. Only a thrown error matters, and it is
                  // reported without breaking the loop.
                  RbdHelper.ConvertToPxeProfile(client, ip);
               }
               catch (Exception e)
               {
                  _messageHelper.WriteNonTerminatingError(e, client.ConnectionId);
               }
            }

            // Go through all DeployRules
            foreach (var rule in liveRuleSet.RuleList)
            {
               foreach (var item in rule.ItemList)
               {
                  // Only items of type RemoteImageProfile are converted. All other rule items pass
                  // through untouched.
                  if (item is RemoteImageProfile ip)
                  {
                     Console.WriteLine("Checking image profile mapped in rule: " + ip.Name);
                     try
                     {
                        RbdHelper.ConvertToRbdMoRef(client, item); // Take each image profile in a rule and call RBD API convertToRbdMoRef
                     }
                     catch (Exception e)
                     {
                        _messageHelper.WriteNonTerminatingError(e, client.ConnectionId);
                     }
                  }
               }
            }
         }
         catch (Exception e)
         {
            // Reached for errors raised outside the per-profile try blocks, such as the
            // entity-list query.
            _messageHelper.WriteNonTerminatingError(e, client.ConnectionId);
         }

         // No task list is returned, whatever the outcome.
         return null;
      }
   }
}

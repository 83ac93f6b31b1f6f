/*
 * Deletes VPC subnets. The DoVpcWork override takes a client and a list of objects and keeps only
 * the subnets. It asks for confirmation for each subnet, then calls the client's subnet service to
 * remove it. Errors are reported for each subnet separately, so one failure does not stop the
 * others. Nothing is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
   /// <summary>
   /// Remove one or more VPC/AVI Subnets.
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "VpcSubnet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveVpcSubnet : VpcBaseCmdlet
   {

      /// <summary>
      /// <para type="description">
      /// Subnet object to be removed. Can be either on the pipeline or specified inline
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet), Critical = true)]
      public EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet[] Subnet { get; set; }

      protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
      {
         // A null moList becomes an empty sequence, so the loop does nothing. OfType also drops
         // any item that is not a Subnet, including nulls.
         IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet> inputVpcObject = moList?.OfType<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet>()
             ?? Enumerable.Empty<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Subnet>();

         foreach (var inputVcdSubnetObject in inputVpcObject)
         {
            // The resource string's placeholders decide how the subnet, VPC and project values
            // appear in the prompt.
            string actionMessage = string.Format(Strings.Vpc_RemoveVpcSubnet_DoVpcWork_ActionMessage, inputVcdSubnetObject.Subnet,
                                        inputVcdSubnetObject.Vpc, inputVcdSubnetObject.Project);

            // ShouldProcess returns false under -WhatIf or when the user declines, and the removal
            // is then skipped.
            if (ShouldProcess(actionMessage, actionMessage, Strings.Vpc_RemoveVpcSubnet_DoVpcWork_ActionCaption))
            {
               try
               {
                  client.SubnetService.RemoveVpcSubnet(inputVcdSubnetObject);
               }
               catch (VimException vimException)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
               catch (Exception e)
               {
                  // Any exception other than VimException becomes a non-terminating error tagged
                  // with the connection id, and the loop continues.
                  MessageHelper.WriteNonTerminatingError(e, client.VimClient.ConnectionId);
               }
            }
         }
         // Returns null because removals run inline and no tasks are passed back.
         return null;
      }
   }
}

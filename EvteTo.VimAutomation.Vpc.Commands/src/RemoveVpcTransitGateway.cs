using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;

using System.Linq;
using VIServer = EvteTo.VimAutomation.ViCore.Types.V1.VIServer;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
   /// <summary>
   /// Remove a Vpc TransitGateway entry.
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "VpcTransitGateway", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveVpcTransitGateway : VpcBaseCmdlet
   {
      #region Parameters
      /// <summary>
      /// <para type="description">
      /// TransitGateway object to be removed. Can be either on the pipeline or specified inline
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(TransitGateway), Critical = true)]
      public TransitGateway[] TransitGateway { get; set; }

      /// <summary>
      /// <para type="description">
      /// Specifies the vSphere Servers on which you want to run the cmdlet. If no value is passed to this parameter, 
      /// the command runs on the default servers. For more information about default servers, type "Get-Help about_EvteTo.VimAutomation.Core".
      /// </para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }
      #endregion
      #region Public functions
      /// <summary>
      /// DoVpcWork return Null for Remove cmdlet
      /// </summary>
      protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
      {
         // Only TransitGateway objects in moList are removed; others are skipped silently and an
         // empty list does nothing.
         foreach (var vcdtgw in moList.OfType<TransitGateway>())
         {
            string actionMessage = string.Format(Strings.Vpc_RemoveVpcTransitGateway_DoVpcWork_ActionMessage,
                                                 vcdtgw.Name);

            // High confirm impact prompts per gateway by default, and -WhatIf only reports the
            // message without calling RemoveTransitGateway.
            if (ShouldProcess(actionMessage, actionMessage, Strings.Vpc_RemoveVpcTransitGateway_DoVpcWork_ActionCaption))
            {
               try
               {
                  // Each removal has its own try, so a failure on one gateway does not stop the
                  // others.
                  client.TgwService.RemoveTransitGateway(vcdtgw);
               }
               catch (VimException vimException)
               {
                  // VimException is handled by the shared error service and must be caught before
                  // the general Exception clause.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
               catch (Exception e)
               {
                  // Any other error is written as non-terminating against this client's connection
                  // so the batch goes on.
                  MessageHelper.WriteNonTerminatingError(e, client.VimClient.ConnectionId);
               }
            }
         }
         // Null is returned because removal produces no output objects or tasks.
         return null;
      }

      #endregion
   }
}

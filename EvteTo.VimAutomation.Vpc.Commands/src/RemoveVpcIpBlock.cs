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
using EvteTo.VimAutomation.Vpc.Types.V1;

using VIServer = EvteTo.VimAutomation.ViCore.Types.V1.VIServer;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
   /// <summary>
   /// Remove a Vpc IpBlock entry.
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "VpcIpBlock", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveVpcIpBlock : VpcBaseCmdlet
   {
      #region Parameters
      /// <summary>
      /// <para type="description">
      /// IpBlock object to be removed. Can be either on the pipeline or specified inline
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(IpBlock), Critical = true)]
      public IpBlock[] IpBlock { get; set; }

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
         // Only IpBlock objects in moList are handled; other objects are skipped silently, and an
         // empty list removes nothing.
         foreach (var ipBlock in moList.OfType<IpBlock>())
         {
            string actionMessage = string.Format(Strings.Vpc_RemoveVpcIpBlock_DoVpcWork_ActionMessage, ipBlock.Name);

            // With High confirm impact the user is asked per block by default; declining or
            // -WhatIf skips RemoveIpBlock for that block only.
            if (ShouldProcess(actionMessage, actionMessage, Strings.Vpc_RemoveVpcIpBlock_DoVpcWork_ActionCaption))
            {
               try
               {
                  // The try is inside the loop so one failing removal becomes a non-terminating
                  // error and the remaining blocks are still processed.
                  client.IpamService.RemoveIpBlock(ipBlock);
               }
               catch (VimException vimException)
               {
                  // Server-side VimExceptions are routed through the common error service; this
                  // clause must stay ahead of the general catch.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
               catch (Exception e)
               {
                  MessageHelper.WriteNonTerminatingError(e, client.VimClient.ConnectionId);
               }
            }
         }
         // Removal gives no output and no task list, so null is returned.
         return null;
      }
      #endregion
   }
}

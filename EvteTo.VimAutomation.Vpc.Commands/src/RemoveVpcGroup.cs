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
   /// Remove a Vpc Group entry.
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "VpcGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveVpcGroup : VpcBaseCmdlet
   {
      #region Parameters

      /// <summary>
      /// <para type="description">
      /// Group object to be removed. Can be either on the pipeline or specified inline
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Group), Critical = true)]
      public Group[] Group { get; set; }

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
         // Only Group objects in moList are removed; anything else in the list is skipped without
         // an error, and an empty list removes nothing.
         foreach (var grp in moList.OfType<Group>())
         {
            string actionMessage = string.Format(Strings.Vpc_RemoveVpcGroup_DoVpcWork_ActionMessage, grp.Name);

            // With ConfirmImpact.High this asks for confirmation per group by default, and under
            // -WhatIf it only reports the message, so RemoveGroup is never called.
            if (ShouldProcess(actionMessage, actionMessage, Strings.Vpc_RemoveVpcGroup_DoVpcWork_ActionCaption))
            {
               try
               {
                  // Each group is removed in its own try block, so one failure does not stop the
                  // remaining groups in the batch.
                  client.GroupService.RemoveGroup(grp);
               }
               catch (VimException vimException)
               {
                  // VimException is caught before the general Exception so that server faults go
                  // through the shared error service rather than the generic path.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
               catch (Exception e)
               {
                  MessageHelper.WriteNonTerminatingError(e, client.VimClient.ConnectionId);
               }
            }
         }
         // Nothing is returned, so the base class has no tasks to wait on or report for this
         // cmdlet.
         return null;
      }
      #endregion
   }
}

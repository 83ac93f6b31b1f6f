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
   /// Remove a Vpc Span entry.
   /// </summary>
   [Cmdlet(VerbsCommon.Remove, "VpcSpan", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class RemoveVpcSpan : VpcBaseCmdlet
   {
      #region Parameters
      /// <summary>
      /// <para type="description">
      /// Span object to be removed. Can be either on the pipeline or specified inline
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(Span), Critical = true)]
      public Span[] Span { get; set; }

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
         // Only Span objects are taken from moList; other types are ignored without an error and
         // an empty list does nothing.
         foreach (var span in moList.OfType<Span>())
         {
            string actionMessage = string.Format(Strings.Vpc_RemoveVpcSpan_DoVpcWork_ActionMessage, span.Name);

            // High confirm impact asks per span by default; under -WhatIf only the message is
            // written and nothing is removed.
            if (ShouldProcess(actionMessage, actionMessage, Strings.Vpc_RemoveVpcSpan_DoVpcWork_ActionCaption))
            {
               try
               {
                  // A failure here is reported for this span only, and the loop goes on to the
                  // next one.
                  client.SpanService.RemoveSpan(span);
               }
               catch (VimException vimException)
               {
                  // VimException gets the shared error handling; the order of the two catch
                  // clauses matters because Exception would also match it.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
               catch (Exception e)
               {
                  MessageHelper.WriteNonTerminatingError(e, client.VimClient.ConnectionId);
               }
            }
         }
         // Nothing is returned because removal produces no output objects or tasks.
         return null;
      }
      #endregion
   }
}

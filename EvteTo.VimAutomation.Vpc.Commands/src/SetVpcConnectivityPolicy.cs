using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;

using VIServer = EvteTo.VimAutomation.ViCore.Types.V1.VIServer;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
   /// <summary>
   /// Sets the name, description and group of each connectivity policy piped in or given, writing
   /// each updated policy.
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "VpcConnectivityPolicy",
   SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(ConnectivityPolicy))]
   public class SetVpcConnectivityPolicy : VpcBaseCmdlet
   {
      #region Parameters

      /// <summary>
      /// <para type="description">
      /// ConnectivityPolicy object to span for IaaS Networking
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(ConnectivityPolicy), Critical = true)]
      public ConnectivityPolicy[] ConnectivityPolicy { get; set; }

      /// <summary>
      /// <para type="description">
      /// Set ConnectivityPolicy name to new value
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Name { get; set; }

      /// <summary>
      /// <para type="description">
      /// Set ConnectivityPolicy description to new value
      /// </para>
      /// </summary>
      [Parameter]
      public string Description { get; set; }

      /// <summary>
      /// <para type="description">
      /// Group object to be applied to this connectivity policy
      /// </para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(Group), Critical = true)]
      [ValidateNotNullOrEmpty]
      public Group Group { get; set; }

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
      /// DoVpcWork return connectivity policy cmdlets output
      /// </summary>
      /// <param name="client">client to do task</param>
      /// <param name="moList">connectivity policy objects</param>
      /// <returns> return null </returns>
      protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
      {
         // Only ConnectivityPolicy objects in moList are updated; others are ignored and an empty
         // list does nothing.
         foreach (var connPolicy in moList.OfType<ConnectivityPolicy>())
         {

            // The cast to VIObject reads the Name from the base type, because this class has its
            // own Name parameter holding the new value.
            string targetMessage = connPolicy.Name;
            string actionMessage = Strings.Vpc_SetVpcConnectivityPolicy_DoVpcWork_ActionCaption;

            // Medium confirm impact prompts only per preference; -WhatIf skips the update for
            // every policy.
            if (ShouldProcess(targetMessage, actionMessage))
            {

               ConnectivityPolicyInterop temp;

               try
               {
                  // The group comes from moList, not from the Group parameter, and only the first
                  // Group found is used for every policy. A null Name or Description is passed
                  // unchanged.
                  temp = client.TgwService.SetConnectivityPolicy(connPolicy, Name,
                        moList?.OfType<Group>()?.FirstOrDefault(), Description);
                  // Output is written only when the service returns a policy; a null result writes
                  // nothing and raises no error.
                  if (temp != null)
                     WriteObject(temp);
               }
               catch (VimException vimException)
               {
                  // VimException is handled by the shared error service and must stay ahead of the
                  // general catch.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
               catch (Exception e)
               {
                  // Other errors are non-terminating, so the remaining policies are still
                  // processed.
                  MessageHelper.WriteNonTerminatingError(e, client.VimClient.ConnectionId);
               }
            }
         }
         // Updated policies are already written, so no task list is returned.
         return null;

      }
      #endregion
   }
}

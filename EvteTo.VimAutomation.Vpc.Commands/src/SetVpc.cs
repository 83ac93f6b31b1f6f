using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

using VIServer = EvteTo.VimAutomation.ViCore.Types.V1.VIServer;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
   /// <summary>
   /// Set/create a Vpc itself from the ConnectivityProfile. Private ip takes automatical value by default
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "Vpc",
   SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
   [OutputType(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc))]
   public class SetVpc : VpcBaseCmdlet
   {
      #region Parameters
      /// <summary>
      /// <para type="description">
      /// Vpc object to span for IaaS Networking
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ObnArgumentTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc), Critical = true)]
      public EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc[] Vpc { get; set; }

      /// <summary>
      /// <para type="description">
      /// Vpc private IP, If not provided, auto will be configured
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string[] PrivateIp { get; set; } = null;

      /// <summary>
      /// <para type="description">
      /// Set Vpc description to new value
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Description { get; set; } = null;

      /// <summary>
      /// <para type="description">
      /// Set Vpc name to new value
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Name { get; set; } = null;

      /// <summary>
      /// <para type="description">
      /// ConnectivityProfile object to be used
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [ObnArgumentTransformation(typeof(ConnectivityProfile), Critical = true)]
      [ValidateNotNullOrEmpty]
      public ConnectivityProfile ConnectivityProfile { get; set; } = null;

      /// <summary>
      /// <para type="description">
      /// ConnectivityPolicy object to be used
      /// </para>
      /// </summary>
      [Parameter(Mandatory = false)]
      [ObnArgumentTransformation(typeof(ConnectivityPolicy), Critical = true)]
      [ValidateNotNullOrEmpty]
      public ConnectivityPolicy ConnectivityPolicy { get; set; } = null;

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
      /// DoVpcWork return Vpc cmdlets output
      /// </summary>
      protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList)
      {
         // A null moList yields an empty sequence, so nothing is processed rather than throwing.
         IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc> inputVpcObject = moList?.OfType<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc>()
             ?? Enumerable.Empty<EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc>();

         foreach (var vpc in inputVpcObject)
         {

            // The target shown in the prompt and in -WhatIf output is the Vpc value of the object,
            // not its Name.
            string targetMessage = vpc.Vpc;
            string actionMessage = Strings.Vpc_SetVpc_DoVpcWork_ActionCaption;

            // Medium confirm impact prompts only when the preference asks for it; -WhatIf skips
            // SetVpc for every Vpc.
            if (ShouldProcess(targetMessage, actionMessage))
            {
               EvteTo.VimAutomation.ViCore.Interop.V1.Vpc.VpcInterop temp;

               try
               {
                  // The profile and policy are taken from moList, not from the ConnectivityProfile
                  // and ConnectivityPolicy parameters, and only the first of each type is used. A
                  // null PrivateIp, Description or Name is passed unchanged, and per the PrivateIp
                  // help a missing private IP is set automatically.
                  temp = client.VpcService.SetVpc(vpc, PrivateIp,
                        moList?.OfType<ConnectivityProfile>().FirstOrDefault(),
                        moList?.OfType<ConnectivityPolicy>().FirstOrDefault(),
                        Description,
                        Name);

                  // Output is written only when SetVpc returns an object, so a null result writes
                  // nothing and raises no error.
                  if (temp != null)
                     WriteObject(temp);
               }
               catch (VimException vimException)
               {
                  // Server faults are routed through the shared error service; this must come
                  // before the general catch.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
               }
               catch (Exception e)
               {
                  // Other failures are written as non-terminating, so the remaining Vpcs are still
                  // updated.
                  MessageHelper.WriteNonTerminatingError(e, client.VimClient.ConnectionId);
               }
            }
         }
         // Results are written directly as they come, so no task list is returned.
         return null;
      }
      #endregion
   }
}

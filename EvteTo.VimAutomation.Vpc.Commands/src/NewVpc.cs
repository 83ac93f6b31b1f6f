using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets 
{
   using Vpc = global::EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc;
   using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

   /// <summary>
   /// The cmdlet creates VPC.
   /// </summary>
   /// <para type="description">
   /// This cmdlet creates VPC on EvteTo CLoud SDDC.
   /// Note that the Vpc is created on Project that is specified for the user
   /// </para>
   [Cmdlet(VerbsCommon.New, "Vpc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(Vpc))]
   public class NewVpc : VpcBaseCmdlet {
      /// <summary>
      /// Specifies the name of the VPC.
      /// </summary>
      [Parameter(Mandatory = true, Position = 0)]
      public string Name {get; set;}
      /// <summary>
      /// Specifies optional private IP ranges of the VPC in CIDR notation.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string[] PrivateIp {get; set;}
      /// <summary>
      /// Specifies optional description of the VPC.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Description {get; set;}
      /// <summary>
      /// Specifies the connectivityPofile.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(new[] { typeof(ConnectivityProfile) }, Critical = true)]
      [ValidateNotNullOrEmpty]
      public ConnectivityProfile ConnectivityProfile { get; set; }
      /// <summary>
      /// Specifies the optional connectivityPolicy, if not specified no policy TGW route will be created
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(new[] { typeof(ConnectivityPolicy) }, Critical = true)]
      [ValidateNotNullOrEmpty]
      public ConnectivityPolicy ConnectivityPolicy { get; set; }
      /// <summary>
      /// Specifies the servers on which the cmdlet runs.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(new[] { typeof(VIServer) }, Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// PrivateIp is checked before any record is processed, so one bad range stops the cmdlet
      /// before anything is created.
      /// </summary>
      protected override void TryValidateParameterList_OnBeginProcessing() {
         base.TryValidateParameterList_OnBeginProcessing();

         // A null PrivateIp is read as an empty list, so leaving the parameter out skips
         // validation.
         foreach (string ip in PrivateIp ?? (new string[]{})) {
            if (!VpcCmdletsUtil.IsValidCidr(ip)) {
               // The first range that fails the CIDR check throws, and its value is put into the
               // message; later ranges are not checked.
               throw new VimException.VimException(nameof(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters),
                                                   VimException.ErrorCategory.InvalidOperation,
                                                   string.Format(Strings.Vpc_TryValidateParameterList_OnBeginProcessing_InvalidIpAddressParameters, ip),
                                                   VimException.VimExceptionSeverity.Error,
                                                   null, null, null, null);
            }
         }
      }

      /// <summary>
      /// Profile and policy are read from moList by type, and only the first of each is used; if
      /// none is given null goes to the service.
      /// </summary>
      protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList) {
         string actionTarget = Strings.Vpc_NewVpc_DoVpcWork_Target;
         string actionMessage = string.Format(Strings.Vpc_NewVpc_DoVpcWork_ActionMessage, Name);
         // With -WhatIf or a declined prompt nothing is sent to the service and nothing is
         // written.
         if (!ShouldProcess(actionTarget, actionMessage)) {
            return null;
         }
         try {
            WriteObject(client.VpcService
                              .NewVpc(Name, 
                                    PrivateIp, 
                                    moList?.OfType<ConnectivityProfile>().FirstOrDefault(), 
                                    moList?.OfType<ConnectivityPolicy>().FirstOrDefault(),
                                    Description
                              )
                        );
         } catch (VimException.VimException e) {
            // Errors from the service are turned into non-terminating errors here, so a failed
            // create does not stop the rest of the pipeline.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         } catch (System.Exception e) {
            MessageHelper.WriteNonTerminatingError(e, client.VimClient.ConnectionId);
         }

         return null;
      }
   }
}

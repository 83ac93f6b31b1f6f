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
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets 
{
   /// <summary>
   /// The cmdlet creates VPC TransitGatewayPolicy.
   /// </summary>
   /// <para type="description">
   /// This cmdlet creates TransitGatewaypolicy on EvteTo CLoud SDDC.
   /// Transit gateway policy is set on the TransitGateway wich is specified per ConnectivityProfile, aggregates VPC subnets
   /// and connects them to Transit gateway, so that subnets can communicate with VPC.
   /// Note that the subnets are set per Tier-1 group, all their subnets are connected when a Group is specified in a policy.
   /// Typically Transit Gateway Policies are set on environment initialization, and later if some additional rules are needed.
   /// This command DO NOT validate if TransitGateway, Group or RoutingProfile exist, so the error of the assignment of subnets
   /// will be encountered later when the policy is assigned to subnets if e.g. Group doesn't exist.
   /// This can be solved by creating the group and assigning policy again to the subnets,736919701 , Triage
   /// 
   /// </para>
   [Cmdlet(VerbsCommon.New, "VpcConnectivityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(ConnectivityPolicy))]
   public class NewVpcConnectivityPolicy : VpcBaseCmdlet {
      /// <summary>
      /// Specifies the name for the TransitGatewayPolicy.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string Name { get; set; }
      /// <summary>
      /// Specifies the optional description
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Description { get; set;}
      /// <summary>
      /// Specifies the transit gateway.
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [ObnArgumentTransformation(new[] { typeof(TransitGateway) }, Critical = true)]
      [ValidateNotNullOrEmpty]
      public TransitGateway TransitGateway {get; set;}
      /// <summary>
      /// Specifies the group for the connectivityPolicy (e.g. /infra/domains/default/groups/group-gw).
      /// </summary>
      [Parameter(Mandatory = true, ValueFromPipeline = true)]
      [ObnArgumentTransformation(new[] { typeof(Group) }, Critical = true)]
      [ValidateNotNullOrEmpty]
      public Group Group {get; set;}
      /// <summary>
      /// Specifies the servers on which the cmdlet runs.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(new[] { typeof(VIServer) }, Critical = true)]
      public VIServer[] Server { get; set; }
      /// <summary>
      /// Specifies the type of the group, if not specified defaults to APPLIED_ON_TGW_GW_CONNECTION.
      /// </summary>
      [Parameter(Mandatory = false)]
      public ConnectivityPolicyType Type { get; set; } = ConnectivityPolicyType.APPLIED_ON_TGW_GW_CONNECTION;

      /// <summary>
      /// The transit gateway and group both come from moList, and only the first of each type is
      /// passed on.
      /// </summary>
      protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList) {
         string actionTarget = Strings.Vpc_NewVpcConnectivityPolicy_DoVpcWork_Target;
         string actionMessage = string.Format(Strings.Vpc_NewVpcConnectivityPolicy_DoVpcWork_ActionMessage, Name);
         // The confirmation prompt comes before the create call, so declining sends nothing to the
         // service.
         if (!ShouldProcess(actionTarget, actionMessage)) {
            return null;
         }

         try {
            // Type defaults to APPLIED_ON_TGW_GW_CONNECTION when not given, so the service always
            // gets a value.
            WriteObject(client.TgwService
                              .NewConnectivityPolicy(Name,
                                                     moList?.OfType<TransitGateway>().FirstOrDefault(),
                                                     moList?.OfType<Group>().FirstOrDefault(),
                                                     Type,
                                                     Description
                              )
                        );

         } catch (VimException.VimException e) {
            // Both service errors and any other exception become non-terminating, so the cmdlet
            // keeps going after a failed create.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         } catch (System.Exception e) {
            MessageHelper.WriteNonTerminatingError(e, client.VimClient.ConnectionId);
         }

         return null;
      }
   }
}

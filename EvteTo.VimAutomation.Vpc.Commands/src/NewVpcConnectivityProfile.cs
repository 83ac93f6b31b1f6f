using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Vpc.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Commands.Resources;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;


namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets 
{
   /// <summary>
   /// The cmdlet creates VPC ConnectivityProfile.
   /// </summary>
   /// <para type="description">
   /// This cmdlet creates ConnectivityProfile on EvteTo CLoud SDDC.
   /// ConnectivityProfile is the main tenant piece which sets up connection between eF  and VPC.
   /// It creates TransitGateway object, Tier-0 gateway which is then connected to VPC and to customer on premises network
   /// via Public Blocks, both Public and Private Blocks can be specified when creating the ConnectivityProfile, but typically
   /// only External IpBlocks are needed as Internal IpBlocks are already created and the connection is using one of them.
   /// With PrivateTgwIp enabled VPC VMs communicate with eF VMs on the same end to end network.
   /// If the ConnectivityProfile is created as the first one its assigned as the primary one, while any additional profile
   /// will be assigned as Secondary. This way we create TGW + Tier-0, which can with additional routing policies with
   /// TransitGatewayPolicies and ConnectivityPolicies be used to connect different networks/groups.
   /// Typically ConnectivityProfile is created by eT for Vpc operations
   /// Default internalIpBlocks should be enabled as eT needs for some operations , to make it its enabled by default, 877415299, Triage
   /// </para>
   [Cmdlet(VerbsCommon.New, "VpcConnectivityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType(typeof(ConnectivityProfile))]
   public class NewVpcConnectivityProfile : VpcBaseCmdlet {
      /// <summary>
      /// Specifies the name for the ConnectivityProfile.
      /// </summary>
      [Parameter(Mandatory = true)]
      public string Name { get; set; }
      /// <summary>
      /// Specifies optional description of the ConnectivityProfile.
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Description { get; set; }
      /// <summary>
      /// Specifies the externalIpBlocks for NAT.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(new[] { typeof(IpBlock) }, Critical = true)]
      [ValidateNotNullOrEmpty]
      public IpBlock[] ExternalIpBlock { get; set; }
      /// <summary>
      /// Specifies the privateTgwIpBlocks for the route from VPC to eF.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(new[] { typeof(IpBlock) }, Critical = true)]
      [ValidateNotNullOrEmpty]
      public IpBlock[] PrivateTgwIpBlock { get; set; }
      /// <summary>
      /// Specifies the TransitGateway.
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(new[] { typeof(TransitGateway) }, Critical = true)]
      [ValidateNotNullOrEmpty]
      public TransitGateway TransitGateway { get; set; }
      /// <summary>
      /// Specifies the EnableNat , is the connectivity profile NAT enabled, default is false. 
      /// </summary>
      [Parameter]
      public bool EnableServiceGateway { get; set; }
      /// <summary>
      /// Specifies the EdgeCluster.
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      [ObnArgumentTransformation(new[] { typeof(EdgeCluster) }, Critical = true)]
      [ValidateNotNullOrEmpty]
      public EdgeCluster EdgeCluster { get; set; }
      /// <summary>
      /// Specifies the service cluster.
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      [ObnArgumentTransformation(new[] { typeof(ServiceCluster) }, Critical = true)]
      [ValidateNotNullOrEmpty]
      public ServiceCluster ServiceCluster { get; set; }
      /// <summary>
      /// Specifies if the default snat noNat prefilters should be created.
      /// </summary>
      [Parameter]
      public bool EnableDefaultSnat { get; set; }
      /// <summary>
      /// Specifies the servers on which the cmdlet runs.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(new[] { typeof(VIServer) }, Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// Every create step below runs only after confirmation; declining returns before any service
      /// or block conversion work.
      /// </summary>
      protected override List<TaskInterop> DoVpcWork(VpcClient client, List<VIObjectCoreInterop> moList) {
         string actionTarget = Strings.Vpc_NewVpcConnectivityProfile_DoVpcWork_Target;
         string actionMessage = string.Format(Strings.Vpc_NewVpcConnectivityProfile_DoVpcWork_ActionMessage, Name);
         if (!ShouldProcess(actionTarget, actionMessage)) {
            return null;
         }

         try {
            ProfileServiceInterop objectService = client.ProfileService;

            string name = Name;
            // Only the first transit gateway in moList is used; other gateways given are ignored.
            TransitGateway tgw = moList?.OfType<TransitGateway>().FirstOrDefault();
            // The blocks are converted to the interop type and then filtered to those of this
            // client's connection, so blocks from other servers are dropped here and not sent.
            IList<IpBlockInterop> privateTgwIps = SharedParameterHelper.FilterListByClient(PrivateTgwIpBlock?.Select(MoHelper.ConvertToVersion<IpBlockInterop>).ToList(), client.VimClient);
            // External blocks go through the same conversion and per-client filter as the private
            // ones.
            IList<IpBlockInterop> externalIps = SharedParameterHelper.FilterListByClient(ExternalIpBlock?.Select(MoHelper.ConvertToVersion<IpBlockInterop>).ToList(), client.VimClient);
            // EnableServiceGateway is passed on as the NAT flag; it is false when the switch is
            // not given.
            bool enableNat = EnableServiceGateway;
            // Edge and service clusters are optional; when none is in moList null is passed.
            EdgeCluster edgeCluster = moList?.OfType<EdgeCluster>().FirstOrDefault();
            ServiceCluster serviceCluster = moList?.OfType<ServiceCluster>().FirstOrDefault();
            bool enableDefaultSnat = EnableDefaultSnat;

            WriteObject(objectService.NewVpcConnectivityProfile(name, 
                                                               tgw,
                                                               externalIps,
                                                               privateTgwIps,
                                                               enableNat,
                                                               edgeCluster,
                                                               serviceCluster,
                                                               enableDefaultSnat,
                                                               Description));

         } catch (VimException.VimException e) {
            // Service errors are reported as non-terminating, so other piped items can still be
            // processed.
            CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
         } catch (System.Exception e) {
            MessageHelper.WriteNonTerminatingError(e, client.VimClient.ConnectionId);
         }

         return null;
      }
   }
}

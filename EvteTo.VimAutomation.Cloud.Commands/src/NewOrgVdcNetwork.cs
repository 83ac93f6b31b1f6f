namespace EvteTo.VimAutomation.Cloud.Commands.Cmdlets
{
   using System;
   using System.Collections.Generic;
   using System.Management.Automation;
   using EvteTo.VimAutomation.Sdk.Interop.V1;   
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.Cloud.Commands.Util;
   using VimCommon = EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
   using EvteTo.VimAutomation.Cloud.Commands.Resources;
   using EvteTo.VimAutomation.Cloud.Interop.V1;
   using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using System.Net;


   /// <summary>
   /// Internal is the default parameter set, so a call that names none of Direct, Internal or
   /// Routed must satisfy the Internal set's mandatory Gateway and Netmask. Impact is Low, so no
   /// confirmation prompt appears unless the user asks for one.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "OrgVdcNetwork", ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true, DefaultParameterSetName = "Internal")]
   [OutputType(typeof(Types.V1.OrgVdcNetwork))]
   public class NewOrgVdcNetwork : CIBaseCmdlet
   {
      /// <summary>
      /// These constants must match the ParameterSetName strings in the Parameter attributes
      /// exactly, because DoWork switches on ParameterSetName. A mismatch means no case matches and
      /// the network is silently not created.
      /// </summary>
      private const string DirectParamSet = "Direct";
      private const string RoutedParamSet = "Routed";
      private const string InternalParamSet = "Internal";

      /// <summary>
      /// Specifies the name of the network. Contains only alphanumeric characters, 
      /// underscores (_), dashes (-), and periods(.). Can't be more than 128 characters.
      /// </summary>
      [Parameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Name { get; set; }

      /// <summary>
      /// Sets or gets the description.
      /// </summary>
      [Parameter]
      public string Description { get; set; }

      /// <summary>
      /// Creates a Direct organization virtual vDC network, 
      /// which directly connects to an external network through one of the vDC's external network interfaces.
      /// </summary>
      [Parameter(ParameterSetName = "Direct", Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public SwitchParameter Direct { get; set; }

      /// <summary>
      /// Creates an Internal organization virtual vDC network, 
      /// which provides a network segment within the vDC that is invisible to the external network. 
      /// The network can be connected to one or more vApps within the vDC.
      /// </summary>
      [Parameter(ParameterSetName = "Internal", Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public SwitchParameter Internal { get; set; }

      /// <summary>
      /// Creates a Routed organization virtual vDC network,
      /// which connects to an external network through a vShield Edge device.
      /// </summary>
      [Parameter(ParameterSetName = "Routed", Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public SwitchParameter Routed { get; set; }

      /// <summary>
      /// Specifies the vDC where you want the network to be created.
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Types.V1.OrgVdc))]
      public Types.V1.OrgVdc OrgVdc { get; set; }

      /// <summary>
      /// Specifies the external network to connect to.
      /// </summary>
      [Parameter(ParameterSetName = "Direct", ValueFromPipeline = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Types.V1.ExternalNetwork))]
      public Types.V1.ExternalNetwork ExternalNetwork { get; set; }

      /// <summary>
      /// Specifies the gateway that will be used for the network
      /// </summary>
      [Parameter(ParameterSetName = "Internal", Mandatory = true)]
      [Parameter(ParameterSetName = "Routed", Mandatory = true)]
      public IPAddress Gateway { get; set; }

      /// <summary>
      /// Specifies the netmask that will be assigned to the network.
      /// </summary>
      [Parameter(ParameterSetName = "Internal", Mandatory = true)]
      [Parameter(ParameterSetName = "Routed", Mandatory = true)]
      public IPAddress Netmask { get; set; }

      /// <summary>
      /// Specifies the Edge device to connect to.
      /// </summary>
      [Parameter(ParameterSetName = "Routed", Mandatory = true)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Types.V1.EdgeGateway))]
      public Types.V1.EdgeGateway EdgeGateway { get; set; }

      /// <summary>
      /// Specifies the domain name that is used to resolve a specific host given the hostname.
      /// </summary>
      [Parameter(ParameterSetName = "Internal")]
      [Parameter(ParameterSetName = "Routed")]
      public string DnsSuffix { get; set; }

      /// <summary>
      /// Specifies the primary DNS server IP address.
      /// </summary>
      [Parameter(ParameterSetName = "Internal")]
      [Parameter(ParameterSetName = "Routed")]
      public IPAddress PrimaryDns { get; set; }

      /// <summary>
      /// Specifies the secondary DNS server IP address.
      /// </summary>
      [Parameter(ParameterSetName = "Internal")]
      [Parameter(ParameterSetName = "Routed")]
      public IPAddress SecondaryDns { get; set; }

      /// <summary>
      /// Specifies the range of static IP addresses that will be available for the network.
      /// </summary>
      [Parameter(ParameterSetName = "Internal")]
      [Parameter(ParameterSetName = "Routed")]
      public Types.V1.IPRangeList StaticIPPool { get; set; }

      /// <summary>
      /// Server System.String parameter.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(Types.V1.CIServer), Critical = true)]
      public Types.V1.CIServer[] Server { get; set; }

      /// <summary>
      /// Run the opreation asynchronously.
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync { get; set; }

      /// <summary>
      /// Extract the object and name from the specified cmdlet parameter.
      /// </summary>
      /// <param name="moList">List of managed objects</param>
      /// <param name="parameterName">Name of the parameter</param>
      /// <param name="isServerParameterObnOnly">Is the Server parameter restricted to objects only</param>
      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // Only OrgVdc is handed to the base class as the target list, so one network request is
         // made per vDC. ExternalNetwork and EdgeGateway are not checked here against the chosen
         // server.
         isServerParameterObnOnly = true;
         moList = new List<VIObjectCoreInterop>();
         moList.Add(ObjectVersionExtensions.ConvertToVersion<VIObjectCoreInterop>(OrgVdc));
         parameterName = "OrgVdc";
      }

      /// <summary>
      /// The base class reads this to decide whether to wait for the returned tasks or hand them
      /// back at once.
      /// </summary>
      protected override bool ShouldRunAsync { get { return RunAsync; } }

      protected override List<TaskInterop> DoWork(CIClient client, System.Collections.Generic.List<VIObjectCoreInterop> moList)
      {
         var resultTasks = new List<TaskInterop>();

         foreach (var target in moList)
         {
            // The cast assumes the base class passes back the objects built in
            // GetMoListFromCmdletParameter, which are always OrgVdc conversions.
            var orgVdc = (OrgVdcInterop)target;
            var msg = string.Format(Resources.Strings.Cloud_NewOrgNetwork_DoWork_ActionMessage, Name);
            if (ShouldProcess(orgVdc.Name, msg))
            {
               // There is no default branch. A parameter set outside the three constants adds no
               // task and raises no error.
               switch (ParameterSetName)
               {
                  case NewOrgVdcNetwork.DirectParamSet:
                     var  externalNetwork = ObjectVersionExtensions.ConvertToVersion<ExternalNetworkInterop>(ExternalNetwork);
                     // This check is done only for the Direct set, which throws before the create
                     // call if the external network belongs to another connection.
                     TryValidateClient(client, externalNetwork, "ExternalNetwork");
                     resultTasks.Add(client.OrgVdcNetworkService.NewDirectOrgVdcNetwork(Name, Description, orgVdc, externalNetwork));
                     break;
                  case NewOrgVdcNetwork.InternalParamSet:
                     resultTasks.Add(client.OrgVdcNetworkService.NewInternalOrgVdcNetwork(Name, Description, DnsSuffix, Gateway, Netmask, PrimaryDns, SecondaryDns, StaticIPPool, orgVdc));
                     break;
                  case NewOrgVdcNetwork.RoutedParamSet:
                     // EdgeGateway is passed as the public type without conversion or a client
                     // check, unlike ExternalNetwork in the Direct branch.
                     resultTasks.Add(client.OrgVdcNetworkService.NewRoutedOrgVdcNetwork(Name, Description, EdgeGateway, DnsSuffix, Gateway, Netmask, PrimaryDns, SecondaryDns, StaticIPPool, orgVdc));
                     break;
               }
            }
         }

         return resultTasks;
      }

      private void TryValidateClient(CIClient client, CIObjectInterop obj, string parameterName)
      {
         // A null object passes the check, so the service call receives whatever null handling it
         // has. Comparing clients stops an object from one server being used in a request to
         // another.
         if (obj != null && !obj.GetClient().Equals(client))
         {
            throw new InvalidArgument(
                  "Cloud_NewOrgNetwork_TryValidateClient_Error",
                  Resources.Strings.Cloud_NewOrgNetwork_TryValidateClient_Error,
                  parameterName,
                  client.ConnectionId);
         }
      }
   }
}

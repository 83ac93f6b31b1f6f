/*
 * Disconnects servers through the base disconnect cmdlet, and only supplies the server type, the
 * name of the connect cmdlet and the connections session variable. Servers may be piped in, or
 * given by name and converted into SrmSdkServer objects.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Srm.Types;

namespace EvteTo.Sdk.Srm
{
   [Cmdlet(VerbsCommunications.Disconnect, "SrmSdkServer", DefaultParameterSetName = "Default",
      ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(void))]
   public class DisconnectSrmSdkServer : OpenApiDisconnectCmdlet2
   {
      /// <summary>
      /// This must match the name in ConnectSrmSdkServer so that disconnection reaches the same
      /// session variable.
      /// </summary>
      public new const string DefaultConnectionsVarName = "global:defaultSrmSdkConnections";

      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ServerByNameTransformation(typeof(SrmSdkServer))]
      public new SrmSdkServer[] Server { get; set; }

      protected virtual string ShouldProcessAction {
         get { return "Disconnect Sdk Srm server"; }
      }

      protected override string ServerType {
         get { return "Srm Sdk"; }
      }

      protected override string ConnectCmdlet {
         get { return "Connect-SrmSdkServer"; }
      }

      public DisconnectSrmSdkServer() : base(DefaultConnectionsVarName)
      {
      }
   }
}

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.CloudBuilder.Types;
 
namespace EvteTo.Sdk.Vcf.CloudBuilder
{
   /// <summary>
   /// <para type="synopsis">Close the connection to the Vcf Cloud Builder server.</para>
   /// <para type="description">Close the connection to the Vcf Cloud Builder server.</para>
   /// </summary>
   [Cmdlet(VerbsCommunications.Disconnect, "VcfCloudBuilderServer", DefaultParameterSetName = "Default")]
   [OutputType(typeof(void))]
   public class DisconnectVcfCloudBuilderServer : OpenApiDisconnectCmdlet2
   {
      /// <summary>
      /// Must match the variable name used by Connect-VcfCloudBuilderServer, or disconnected
      /// sessions stay in the default list.
      /// </summary>
      public const string DefaultConnectionsVarName = "global:defaultCloudBuilderConnections";

      /// <summary>
      /// <para type="description">The Vcf Cloud Builder server connection object to close the connection to.</para>
      /// </summary>
      /// 
      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ServerByNameTransformation(typeof(VcfCloudBuilderServer))]
      public VcfCloudBuilderServer[] Server
      {
         get; set;
      }

      public DisconnectVcfCloudBuilderServer() : base(DefaultConnectionsVarName)
		{
		}

      protected virtual string ShouldProcessAction => "Disconnect Vcf Cloud Builder server";

      protected override string ServerType => "Vcf Cloud Builder";

      /// <summary>
      /// Named in messages so the user knows which cmdlet opens a connection.
      /// </summary>
      protected override string ConnectCmdlet => "Connect-VcfCloudBuilderServer";
   }
}

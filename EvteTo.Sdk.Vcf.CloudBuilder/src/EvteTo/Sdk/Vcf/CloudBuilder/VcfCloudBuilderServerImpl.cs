/*
 * Connection object that CreateConnection in Connect-VcfCloudBuilderServer builds for each server
 * URI, using the same server type name as CreateClient.
 */
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Sdk.Vcf.CloudBuilder.Types;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
   public class VcfCloudBuilderServerImpl : OpenApiBaseViConnection, VcfCloudBuilderServer
   {
      protected override string ServerType => "VcfCloudBuilderServer";

      /// <summary>
      /// Besides the full URI and user name, the base receives the URI's host on its own, without
      /// scheme, port or path.
      /// </summary>
      public VcfCloudBuilderServerImpl(
         System.Uri server, 
         string username
      ) : base(server, username, server.Host)
      {
      }
	}
}

/*
 * Extends a VI connection with product version, server URI, UUID and port, and gives access to its
 * VIClient.
 */
using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.Sdk.OpenApi.Connectivity
{
   public interface OpenApiViConnection : VIConnection
   {
      string ProductVersion { get; }

      Uri ServerUri { get; }

      string UUID { get; }

      int Port { get; }

      VIClient GetClient();
   }
}

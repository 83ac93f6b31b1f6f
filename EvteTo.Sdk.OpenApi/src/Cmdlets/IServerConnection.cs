/*
 * Obsolete connection contract that exposes server identity, an HTTP invoker, configuration,
 * keep-alive start and stop, and disconnection, and is disposable.
 */
using EvteTo.Binding.OpenApi.Client;
using System;
using System.Net.Http;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
   [Obsolete("Use IApiConnection instead.")]
   public interface IServerConnection : IDisposable
   {
      Uri ServerUri { get; }
      string User { get; }
      bool IsConnected { get; }
      string Name { get; }
      int Port { get; }
      string UUID { get; }
      string ProductVersion { get; }

      /// <summary>
      /// HttpClient derives from HttpMessageInvoker, so GetHttpMessageInvoker covers this method's
      /// result with the more general type.
      /// </summary>
      [Obsolete("Use GetHttpMessageInvoker()")]
      HttpClient GetClient();

      HttpMessageInvoker GetHttpMessageInvoker();

      Configuration GetConfiguration();

      void StartKeepAlive();

      void StopKeepAlive();

      void Disconnect();
   }
}

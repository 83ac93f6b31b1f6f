using System;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.security;

namespace EvteTo.VimAutomation.Cis.Core.Interop.V1.Service
{
   /// <summary>
   /// Base of the CIS connection services: the vAPI bindings are called over JSON-RPC at the service URI, each call
   /// carrying the session.
   /// </summary>
   public abstract partial class CisConnectionServiceBase : CisConnectionService
   {
      /// <summary>
      /// Gets the id of the session; null when there is none.
      /// </summary>
      public abstract char[] SessionId { get; }

      /// <summary>
      /// Gets the URI of the CIS endpoint (https://host/api).
      /// </summary>
      public abstract Uri ServiceUri { get; }

      /// <summary>
      /// Gets the handler that checks the certificate of the server.
      /// </summary>
      public abstract IServerCertificateValidationHandler GetValidationHandlerForCurrentServer();

      /// <summary>
      /// Makes a stub of the vAPI binding service over the endpoint.
      /// </summary>
      public T GetService<T>() where T : IService
      {
         var provider = VApiRuntimeHelper.CreateJsonRpcApiProvider(ServiceUri.ToString(), GetValidationHandlerForCurrentServer());
         return new StubFactory(new SessionApiProvider(provider, this)).CreateStub<T>();
      }

      private sealed class SessionApiProvider : IApiProvider
      {
         private readonly IApiProvider _provider;
         private readonly CisConnectionServiceBase _connection;

         internal SessionApiProvider(IApiProvider provider, CisConnectionServiceBase connection)
         {
            _provider = provider;
            _connection = connection;
         }

         public Task<MethodResult> InvokeAsync(string serviceId, string operationId, IDataValue input, ExecutionContext execContext, Action<IDataValue> progressHandle)
         {
            if (execContext?.ExecSecurityContext == null && _connection.SessionId != null)
            {
               execContext = new ExecutionContext(execContext?.ExecApplicationData, new SessionSecurityContext(_connection.SessionId));
            }
            return _provider.InvokeAsync(serviceId, operationId, input, execContext, progressHandle);
         }
      }
   }
}

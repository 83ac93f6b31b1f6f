/*
 * Binds one automation session to the internal web service client and keeps what later license
 * calls need: the client proxy, the session's connection id and the server's service content. The
 * service content is fetched once during construction. Creating an instance therefore costs a
 * round trip, and the getters afterwards only return stored values. Faults from later calls are
 * routed back through the session's error service.
 */
using System;
using System.Diagnostics;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using InternalVimApi_50 = EvteTo.Vim.InternalVimService50;

namespace EvteTo.VimAutomation.License.Impl
{
   public class VimConnectivityService
   {
      readonly VIAutomation _client;
      readonly String _connectionId;
      /// <summary>
      /// The fixed reference that RetrieveServiceContent is sent to; its type and value use the
      /// same literal.
      /// </summary>
      const string SERVICE_INSTANCE_MOREF_TYPE = "ServiceInstance";
      const string SERVICE_INSTANCE_MOREF_VALUE = "ServiceInstance";

      readonly InternalVimApi_50.ServiceContent _serviceContent;
      readonly InternalVimApi_50.InternalvimPortType _vimWebService;

      /// <summary>
      /// Create VimConnectivityService Object
      /// </summary>
      /// <param name="client">VIAutomation object</param>
      public VimConnectivityService(VIAutomation client)
      {
         _connectionId = client.ConnectionId;
         // The cast throws InvalidCastException if the session hands back a client of another
         // type.
         _vimWebService = (InternalVimApi_50.InternalvimPortType)client.ConnectivityService.GetInternalVimService50Client();
         InternalVimApi_50.ManagedObjectReference serviceInstanceMoRef = new InternalVimApi_50.ManagedObjectReference {type = SERVICE_INSTANCE_MOREF_TYPE, Value = SERVICE_INSTANCE_MOREF_VALUE};
         // A fault here is not converted and leaves the constructor as the raw exception. The
         // connection id and proxy are already set, but the object is never returned.
         _serviceContent = _vimWebService.RetrieveServiceContent(new InternalVimApi_50.RetrieveServiceContentRequest(){RetrieveServiceContent = new InternalVimApi_50.RetrieveServiceContentRequestType(){_this = serviceInstanceMoRef}}).RetrieveServiceContentResponse.returnval;
         _client = client;
      }

      public InternalVimApi_50.InternalvimPortType VimWebService
      {
         [DebuggerStepThrough]
         get { return _vimWebService; }
      }

      public InternalVimApi_50.ServiceContent VimWebServiceContent
      {
         [DebuggerStepThrough]
         get { return _serviceContent; }
      }

      public string ConnectionId
      {
         [DebuggerStepThrough]
         get { return _connectionId; }
      }

      /// <summary>
      ///  Convert InternalVim50FaultException exceptions to VimException exceptions
      /// </summary>
      /// <param name="faultException">InternalVimApi_50.FaultException exception</param>
      /// <param name="errorId">The identifier of the error</param>
      /// <returns>VimException exception</returns>
      public ViError HandleInternalVim50FaultException(System.ServiceModel.FaultException faultException, string errorId)
      {
         // Callers throw the returned value themselves, so the error id picks the message while
         // the throw stays in the calling method.
         return _client.ErrorService.ConvertInternalVim50FaultException(faultException, errorId);
      }
   }
}

/*
 * Manages the server's proxy server list through the Rbd web service. Listing turns each returned
 * reference into a ProxyServerWrapper bound to the same client. Adding returns a wrapper for the
 * new entry, and removal goes by id or by address. The two lookup methods fetch the whole list
 * again on every call and scan it, so each costs one round trip and reflects server state at that
 * moment.
 */
using EvteTo.DeployAutomation.Types;
using System.Collections.Generic;

namespace EvteTo.DeployAutomation.Client50
{
   public class ProxyServerList : RbdBaseManager
   {
      public ProxyServerList(RbdClient client)
         : base(client)
      {
      }

      public RbdApi.ManagedObjectReference ProxyServerListRef
      {
         get { return _rbdClient.RbdConnectivityService.ServiceContent.proxyServerList; }
      }

      /// <summary>
      /// Returns a new list on each call, with wrappers created in the order the server returns the
      /// references.
      /// </summary>
      public ICollection<ProxyServerWrapper> ListProxyServers()
      {
         var ws = _rbdClient.RbdConnectivityService.WebService;
         var addrMgr = ProxyServerListRef;
         ICollection<EvteTo.DeployAutomation.Types.ProxyServerWrapper> proxyServers = new List<EvteTo.DeployAutomation.Types.ProxyServerWrapper>();
         RbdApi.RetrieveProxyServerListRequestType argument = new RbdApi.RetrieveProxyServerListRequestType();
         argument._this = addrMgr;
         RbdApi.ManagedObjectReference[] results = ws.RetrieveProxyServerList(new RbdApi.RetrieveProxyServerListRequest(argument)).RetrieveProxyServerListResponse1;
         foreach (RbdApi.ManagedObjectReference result in results)
         {
            proxyServers.Add(new ProxyServerWrapper(_rbdClient, result));
         }
         return proxyServers;
      }

      public ProxyServerWrapper AddProxyServer(string name)
      {
         var ws = _rbdClient.RbdConnectivityService.WebService;
         var addrMgr = ProxyServerListRef;
         var p = ws.AddProxyServer(new RbdApi.AddProxyServerRequest(new RbdApi.AddProxyServerRequestType()
         { _this = addrMgr, address = name })).AddProxyServerResponse.returnval;
         return new ProxyServerWrapper(_rbdClient, p);
      }

      /// <summary>
      /// The id must have a value: the cast to int throws on a null id before any request is sent.
      /// </summary>
      public void RemoveProxyServerByID(uint? id)
      {
         var ws = _rbdClient.RbdConnectivityService.WebService;
         var addrMgr = ProxyServerListRef;
         ws.DeleteProxyServerByID(new RbdApi.DeleteProxyServerByIDRequest(new RbdApi.DeleteProxyServerByIDRequestType()
         { _this = addrMgr, id = (int)id }));
      }

      public void RemoveProxyServerByAddress(string address)
      {
         var ws = _rbdClient.RbdConnectivityService.WebService;
         var addrMgr = ProxyServerListRef;
         ws.DeleteProxyServerByAddress(new RbdApi.DeleteProxyServerByAddressRequest(new RbdApi.DeleteProxyServerByAddressRequestType()
         { _this = addrMgr, address = address }));
      }

      /// <summary>
      /// Returns true on the first wrapper whose ID equals id, and false if none does or the list
      /// is empty; only whether a match exists is reported.
      /// </summary>
      public bool GetProxyServerByID(uint? id)
      {
         var proxyServers = ListProxyServers();
         foreach (var p in proxyServers)
         {
            if (p.ID == id)
            {
               return true;
            }
         }
         return false;
      }

      /// <summary>
      /// Uses string.Equals, so the match is exact and case-sensitive; for example an entry at
      /// "Proxy1" does not match "proxy1".
      /// </summary>
      public bool GetProxyServerByAddress(string address)
      {
         var proxyServers = ListProxyServers();
         foreach (var p in proxyServers)
         {
            if (p.Address.Equals(address))
            {
               return true;
            }
         }
         return false;
      }
   }
}

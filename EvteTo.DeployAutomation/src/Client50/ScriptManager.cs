/*
 * Lists, looks up, removes and validates script bundles on the provisioning service. Every method
 * reads the web service and the script manager reference from the connectivity service, so Connect
 * must have run first; until then both are null. Each call builds a request type whose _this is
 * the manager reference, sends it, and unwraps the response. Bundle references that come back are
 * wrapped as ScriptBundle objects bound to the same client.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.DeployAutomation.Client50
{
   /// <summary>
   /// Lists, finds, removes and validates script bundles through the script manager reference.
   /// </summary>
   public class ScriptManager : RbdBaseManager
   {
      public ScriptManager(RbdClient client) : base(client)
      {
      }

      /// <summary>
      /// After ConnectRbdService this is not null, because a missing reference is filled with the
      /// "RbdScriptManager"/"ScriptManager" pair.
      /// </summary>
      public RbdApi.ManagedObjectReference ScriptManagerRef
      {
         get {return this._rbdClient.RbdConnectivityService.ServiceContent.scriptManager; }
      }

      /// <summary>
      /// Fetches the whole bundle list in one call and filters by name on the client, so the
      /// service does no name matching here.
      /// </summary>
      public ICollection<ScriptBundle> GetBundlesByName(string[] name)
      {
         var ws = this._rbdClient.RbdConnectivityService.WebService;
         var mgrRef = this.ScriptManagerRef;

         ICollection<ScriptBundle> retList = new List<ScriptBundle>();

         List<System.Management.Automation.WildcardPattern> wildcardList = CommonUtil.CreateMatcher(name);

         RbdApi.RetrieveScriptBundleListRequest req = new RbdApi.RetrieveScriptBundleListRequest();
         req.RetrieveScriptBundleList = new RbdApi.RetrieveScriptBundleListRequestType();
         req.RetrieveScriptBundleList._this = mgrRef;

         RbdApi.RetrieveScriptBundleListResponse rlistRes =
            ws.RetrieveScriptBundleList(req);

         System.Collections.ICollection bundleRefs =
            rlistRes.RetrieveScriptBundleListResponse1;

         // A ScriptBundle is built for every reference, even ones the filter then drops. Results
         // keep the service's order, and each bundle is added at most once however many patterns
         // it matches.
         foreach (RbdApi.ManagedObjectReference b in bundleRefs)
         {
            ScriptBundle bundle = new ScriptBundle(this._rbdClient, b);
            // A null name list returns every bundle; bundles with a null name are skipped only
            // when filtering.
            if(name == null || (bundle.Name != null && CommonUtil.MatchAny(wildcardList, bundle.Name)))
            {
               retList.Add(bundle);
            }
         }
         return retList;
      }
      
      public ScriptBundle FindScriptBundle(string name)
      {
         var ws = this._rbdClient.RbdConnectivityService.WebService;
         var mgrRef = this.ScriptManagerRef;

         RbdApi.FindScriptBundleRequest f = new RbdApi.FindScriptBundleRequest();
         f.FindScriptBundle = new RbdApi.FindScriptBundleRequestType();
         f.FindScriptBundle._this = mgrRef;
         // The name is sent as given; unlike GetBundlesByName, this method does no wildcard
         // matching of its own.
         f.FindScriptBundle.name = name;

         RbdApi.FindScriptBundleResponse1 fres = ws.FindScriptBundle(f);

         RbdApi.ManagedObjectReference bundleRef = fres.FindScriptBundleResponse.returnval;
         // A null reference from the service means no bundle of that name, reported to the caller
         // as null.
         if (bundleRef != null)
         {
            return new ScriptBundle(this._rbdClient, bundleRef);
         }
         return null;
      }

      public void RemoveScriptBundle(string name)
      {
         var ws = this._rbdClient.RbdConnectivityService.WebService;
         var mgrRef = this.ScriptManagerRef;

         RbdApi.RemoveScriptBundleRequest r = new RbdApi.RemoveScriptBundleRequest();
         r.RemoveScriptBundle = new RbdApi.RemoveScriptBundleRequestType();
         r.RemoveScriptBundle._this = mgrRef;
         r.RemoveScriptBundle.name = name;
         
         // The response is not read, so success shows only as the call returning without an
         // exception.
         RbdApi.RemoveScriptBundleResponse1 allres = ws.RemoveScriptBundle(r);

      }

      /// <summary>
      /// Returns the service's messages for the archive as given; archiveData is passed through
      /// unchanged.
      /// </summary>
      public String[] ValidateScriptBundle(string archiveData)
      {
         var ws = this._rbdClient.RbdConnectivityService.WebService;
         var mgrRef = this.ScriptManagerRef;

         RbdApi.ValidateScriptBundleRequest r = new RbdApi.ValidateScriptBundleRequest();
         r.ValidateScriptBundle = new RbdApi.ValidateScriptBundleRequestType();
         r.ValidateScriptBundle._this = mgrRef;
         r.ValidateScriptBundle.archiveData = archiveData;

         // The response array is returned as the service filled it, with no checks added here.
         RbdApi.ValidateScriptBundleResponse valres = ws.ValidateScriptBundle(r);
         return valres.ValidateScriptBundleResponse1;
      }


   }
}

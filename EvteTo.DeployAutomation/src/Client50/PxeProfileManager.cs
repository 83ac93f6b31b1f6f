/*
 * Fetches every boot profile reference from the service's web service, wraps each one as a
 * PxeProfile and keeps those that pass CommonUtil.MatchAny against matchers built from the
 * requested names. The manager reference is read from the service content on each call, so nothing
 * is kept between calls.
 */
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.DeployAutomation.Types;
using System.Collections.Generic;

namespace EvteTo.DeployAutomation.Client50
{
   /// <summary>
   /// Retrieves boot profiles and filters them by name.
   /// </summary>
   public class PxeProfileManager : RbdBaseManager
   {
      public PxeProfileManager(RbdClient client)
         : base(client)
      {
      }

      public RbdApi.ManagedObjectReference PxeProfileManagerRef
      {
         get
         {
            return _rbdClient.RbdConnectivityService.ServiceContent.pxeManager;
         }
      }

      public ICollection<PxeProfile> GetProfilesByName(string[] name)
      {
         var ws = _rbdClient.RbdConnectivityService.WebService;
         var mgr = PxeProfileManagerRef;
         ICollection<PxeProfile> profiles = new List<PxeProfile>();
         // Matchers are built once, before the request, and reused for every profile in the loop.
         var matchers = CommonUtil.CreateMatcher(name);
         RbdApi.RetrievePxeProfileListRequestType argument = new RbdApi.RetrievePxeProfileListRequestType();
         argument._this = mgr;
         var results = ws.RetrievePxeProfileList(new RbdApi.RetrievePxeProfileListRequest(argument)).RetrievePxeProfileListResponse1;
         // A null result array would throw here; an empty one returns an empty collection.
         foreach (var result in results)
         {
            var p = new PxeProfile(_rbdClient, result);
            // A null name array returns every profile; otherwise profiles with no name are always
            // left out.
            if (name == null || (p.Name != null && CommonUtil.MatchAny(matchers, p.Name)))
            {
               profiles.Add(p);
            }
         }
         return profiles;
      }

   }
}

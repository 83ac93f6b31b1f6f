using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.VROps.Views;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
   /// <summary>
   /// The adapter kinds of the server and their resource kinds, matched by key or name (wildcards allowed).
   /// </summary>
   internal class OMAdapterServiceImpl
   {
      private readonly OMClientImpl _client;

      public OMAdapterServiceImpl(OMClientImpl client)
      {
         _client = client;
      }

      /// <summary>The adapter kinds whose key or name matches one of the patterns; all when none are given.</summary>
      public IEnumerable<AdapterKind> GetAdapterKind(string[] adapterKind)
      {
         var kinds = _client.ConnectionService.ViewClient.ServerApi.GetAdapterKinds()?.AdapterKind ?? new AdapterKind[0];
         return Filter(kinds, adapterKind, kind => kind.Key, kind => kind.Name);
      }

      /// <summary>The resource kinds of an adapter kind whose key or name matches one of the patterns; all when none are given.</summary>
      public IEnumerable<ResourceKind> GetResourceKind(AdapterKind adapterKind, string[] resourceKind)
      {
         var kinds = _client.ConnectionService.ViewClient.ServerApi.GetResourceKinds(adapterKind.Key)?.ResourceKind ?? new ResourceKind[0];
         return Filter(kinds, resourceKind, kind => kind.Key, kind => kind.Name);
      }

      private static IEnumerable<T> Filter<T>(IEnumerable<T> items, string[] patterns, Func<T, string> key, Func<T, string> name)
      {
         if (patterns == null || patterns.Length == 0)
         {
            return items;
         }
         var matcher = CommonUtil.CreateMatcher(patterns);
         return items.Where(item => CommonUtil.MatchAny(matcher, key(item)) || CommonUtil.MatchAny(matcher, name(item))).ToList();
      }
   }
}

using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.VROps.Views;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Util
{
   /// <summary>
   /// Maps the adapter instances of the server to the instance uuids of the solutions (vCenter servers) they
   /// collect from, read from the instances' "VMEntityVCID" identifier.
   /// </summary>
   internal class RelatedObjectHelper
   {
      private const string SolutionUuidIdentifier = "VMEntityVCID";

      private readonly Lazy<AdapterInstance[]> _adapters;

      public RelatedObjectHelper(OMClientImpl client)
      {
         _adapters = new Lazy<AdapterInstance[]>(() =>
            client.ConnectionService.ViewClient.ServerApi.GetAdapters()?.AdapterInstance ?? new AdapterInstance[0]);
      }

      /// <summary>The solution uuids of all adapter instances.</summary>
      public HashSet<string> GetRelatedSolutionUuids()
      {
         return new HashSet<string>(_adapters.Value.Select(SolutionUuidOf).Where(uuid => uuid != null), StringComparer.OrdinalIgnoreCase);
      }

      /// <summary>The id of the adapter instance of a solution, or null.</summary>
      public string GetAdapterInstanceId(string solutionUuid)
      {
         return _adapters.Value.FirstOrDefault(adapter => string.Equals(SolutionUuidOf(adapter), solutionUuid, StringComparison.OrdinalIgnoreCase))?.Id;
      }

      /// <summary>The solution uuid of an adapter instance, or null.</summary>
      public string GetSolutionUuid(string adapterInstanceId)
      {
         var adapter = _adapters.Value.FirstOrDefault(a => string.Equals(a.Id, adapterInstanceId, StringComparison.OrdinalIgnoreCase));
         return adapter == null ? null : SolutionUuidOf(adapter);
      }

      private static string SolutionUuidOf(AdapterInstance adapter)
      {
         return adapter.ResourceKey?.ResourceIdentifiers?
            .FirstOrDefault(identifier => identifier?.IdentifierType?.Name == SolutionUuidIdentifier)?.Value;
      }
   }
}

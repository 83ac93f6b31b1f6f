/*
 * Describes an entity to filter OM resources by: its kind, the entity, its ids, and a settable
 * adapter instance id.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service.OMResource.EntityHelpers
{
   interface EntityFilter
   {
      string ResourceKind { get; }

      VIObjectCore Entity { get; }
      string EntityId { get; }
      string SolutionInstanceUuid { get; }

      string AdapterInstanceId { get; set; }
   }
}

using EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// A managed entity of a connection.
   /// </summary>
   public class ManagedEntityInfo
   {
      public ManagedEntityInfo(ManagedObjectReference entity)
      {
         Entity = entity;
      }

      /// <summary>
      /// Gets the reference of the entity.
      /// </summary>
      public ManagedObjectReference Entity { get; }
   }
}

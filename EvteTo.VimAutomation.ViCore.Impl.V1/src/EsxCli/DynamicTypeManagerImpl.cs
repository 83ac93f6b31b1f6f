namespace EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli
{
   /// <summary>
   /// The dynamic type manager of a host: makes the managed objects it serves.
   /// </summary>
   public class DynamicTypeManagerImpl
   {
      private readonly string _connectionId;

      internal DynamicTypeManagerImpl(string connectionId, string dtmId)
      {
         _connectionId = connectionId;
         DtmId = dtmId;
      }

      /// <summary>
      /// Gets the id of the dynamic type manager.
      /// </summary>
      public string DtmId { get; }

      /// <summary>
      /// Makes the managed object of the given id.
      /// </summary>
      public DynamicManagedObject CreateDynamicManagedObject(string moId)
      {
         return new DynamicManagedObjectImpl(moId, _connectionId, DtmId);
      }
   }
}

using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VimClient
   {
      private QueryServiceImpl _queryService;
      private MoServiceImpl _moService;
      private VmServiceImpl _vmService;
      private StaticDataServiceImpl _staticDataService;

      /// <summary>
      /// Gets the property collector queries of the connection.
      /// </summary>
      public QueryServiceImpl QueryService
      {
         get { return _queryService ?? (_queryService = new QueryServiceImpl(this)); }
      }

      /// <summary>
      /// Gets the managed objects of the connection.
      /// </summary>
      public MoServiceImpl MoService
      {
         get { return _moService ?? (_moService = new MoServiceImpl(this)); }
      }

      /// <summary>
      /// Gets the VM service of the connection.
      /// </summary>
      public VmServiceImpl VmService
      {
         get { return _vmService ?? (_vmService = new VmServiceImpl(this)); }
      }

      /// <summary>
      /// Gets the task descriptions and option definitions of the server, read once.
      /// </summary>
      public StaticDataServiceImpl StaticDataService
      {
         get { return _staticDataService ?? (_staticDataService = new StaticDataServiceImpl(this)); }
      }

      /// <summary>
      /// Gets the managed object cache of the connection.
      /// </summary>
      public MoCacheService MoCacheService
      {
         get { return GetService<MoCacheService>(); }
      }

      /// <summary>
      /// Gets the datastore service of the connection.
      /// </summary>
      public DatastoreServiceImpl DatastoreService
      {
         get { return (DatastoreServiceImpl)GetService<DatastoreService>(); }
      }
   }
}

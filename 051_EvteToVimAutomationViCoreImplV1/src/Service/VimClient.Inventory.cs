namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VimClient
   {
      private QueryServiceImpl _queryService;
      private MoServiceImpl _moService;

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
   }
}

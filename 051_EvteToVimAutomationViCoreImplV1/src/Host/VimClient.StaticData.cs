namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class VimClient
   {
      private StaticDataServiceImpl _staticDataService;

      /// <summary>
      /// Gets the service of the server's static descriptions (task descriptions, server option definitions).
      /// </summary>
      public StaticDataServiceImpl StaticDataService
      {
         get { return _staticDataService ?? (_staticDataService = new StaticDataServiceImpl(this)); }
      }
   }
}

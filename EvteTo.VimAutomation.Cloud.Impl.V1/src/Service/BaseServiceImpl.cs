namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   /// <summary>
   /// Base of the services of a client: each works with the client of its connection.
   /// </summary>
   internal abstract class BaseServiceImpl
   {
      /// <summary>
      /// The name of the organization of the system administrators.
      /// </summary>
      protected const string SystemOrganizationName = "System";

      protected BaseServiceImpl(CIClientImpl client)
      {
         Client = client;
      }

      /// <summary>
      /// Gets the client of the service.
      /// </summary>
      protected CIClientImpl Client { get; private set; }

      /// <summary>
      /// Gets whether the logged in user is a system administrator.
      /// </summary>
      protected bool IsSysAdmin
      {
         get { return Client.ConnectivityService.IsSysAdmin(); }
      }
   }
}

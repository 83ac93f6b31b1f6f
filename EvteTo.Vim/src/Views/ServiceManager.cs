namespace EvteTo.Vim
{
   /// <summary>A view of a ServiceManager managed object.</summary>
   public partial class ServiceManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ServiceManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls QueryServiceList on the server.</summary>
      public ServiceManagerServiceInfo[] QueryServiceList(string serviceName, string[] location)
      {
         return Client.Invoke<ServiceManagerServiceInfo[]>("QueryServiceList", MoRef, ("serviceName", serviceName), ("location", location));
      }
   }
}

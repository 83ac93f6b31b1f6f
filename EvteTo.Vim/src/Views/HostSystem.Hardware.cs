namespace EvteTo.Vim
{
   public partial class HostSystem
   {
      /// <summary>Calls AcquireCimServicesTicket on the server: a ticket for the host's CIM service.</summary>
      public HostServiceTicket AcquireCimServicesTicket()
      {
         return Client.Invoke<HostServiceTicket>("AcquireCimServicesTicket", MoRef);
      }
   }
}

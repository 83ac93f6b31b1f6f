namespace EvteTo.Vim
{
   /// <summary>A view of a SimpleCommand managed object.</summary>
   public partial class SimpleCommand : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public SimpleCommand(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls ExecuteSimpleCommand on the server.</summary>
      public string ExecuteSimpleCommand(string[] arguments)
      {
         return Client.Invoke<string>("ExecuteSimpleCommand", MoRef, ("arguments", arguments));
      }
   }
}

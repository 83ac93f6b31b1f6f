namespace EvteTo.Vim
{
   /// <summary>A view of a FileManager managed object.</summary>
   public partial class FileManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public FileManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls MakeDirectory on the server.</summary>
      public void MakeDirectory(string name, ManagedObjectReference datacenter, bool? createParentDirectories)
      {
         Client.Invoke<object>("MakeDirectory", MoRef, ("name", name), ("datacenter", datacenter), ("createParentDirectories", createParentDirectories));
      }
   }
}

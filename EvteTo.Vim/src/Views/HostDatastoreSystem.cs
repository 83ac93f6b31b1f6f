namespace EvteTo.Vim
{
   /// <summary>A view of a HostDatastoreSystem managed object.</summary>
   public partial class HostDatastoreSystem : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public HostDatastoreSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls UpdateLocalSwapDatastore on the server.</summary>
      public void UpdateLocalSwapDatastore(ManagedObjectReference datastore)
      {
         Client.Invoke<object>("UpdateLocalSwapDatastore", MoRef, ("datastore", datastore));
      }
   }

   public partial class HostConfigManager
   {
      public ManagedObjectReference DatastoreSystem { get; set; }
   }
}

namespace EvteTo.Vim
{
   /// <summary>A view of a CustomizationSpecManager managed object.</summary>
   public partial class CustomizationSpecManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public CustomizationSpecManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls GetCustomizationSpec on the server.</summary>
      public CustomizationSpecItem GetCustomizationSpec(string name)
      {
         return Client.Invoke<CustomizationSpecItem>("GetCustomizationSpec", MoRef, ("name", name));
      }
   }
}

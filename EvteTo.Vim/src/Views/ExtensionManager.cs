using System;

namespace EvteTo.Vim
{
   /// <summary>A view of a ExtensionManager managed object.</summary>
   public partial class ExtensionManager : ViewBase
   {
      /// <summary>Initializes a view of <paramref name="moRef"/> on <paramref name="client"/>.</summary>
      public ExtensionManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef)
      {
      }

      /// <summary>Calls FindExtension on the server.</summary>
      public Extension FindExtension(string extensionKey)
      {
         return Client.Invoke<Extension>("FindExtension", MoRef, ("extensionKey", extensionKey));
      }
   }
}

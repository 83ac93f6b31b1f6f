namespace EvteTo.VimAutomation.Vpc.Interop.V1
{
   using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
   using EvteTo.VimAutomation.ViCore.Interop.V1;

   /// <summary>
   /// The core VPC service.
   /// Provides methods for working with component clients.
   /// Implements the IComponentService interface generically.
   /// </summary>
   public interface VpcCoreComponentServiceInterop : ComponentServiceInterop
   {
      /// <summary>
      /// Resolves the VPC client tied to an existing VIM connection.
      /// </summary>
      VpcClient GetClient(VIAutomation2 client);
      /// <summary>
      /// Looks up by connection id.
      /// </summary>
      VpcClient GetClientByConnectionId(string connectionId);
      /// <summary>
      /// The Try form suggests a lookup that can fail without throwing; compare with the plain form
      /// before relying on either.
      /// </summary>
      VpcClient TryGetClientByConnectionId(string connectionId);
   }
}

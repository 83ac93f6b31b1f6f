namespace EvteTo.Vim
{
   /// <summary>The privilege check of AuthorizationManager.</summary>
   public partial class AuthorizationManager
   {
      /// <summary>Calls HasPrivilegeOnEntity on the server.</summary>
      public bool[] HasPrivilegeOnEntity(ManagedObjectReference entity, string sessionId, string[] privId)
      {
         return Client.Invoke<bool[]>("HasPrivilegeOnEntity", MoRef, ("entity", entity), ("sessionId", sessionId), ("privId", privId));
      }
   }
}

using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// Converts between the ids of the module's objects ("Type-Value", e.g. "VirtualMachine-vm-12") and the
   /// references of the server's managed objects.
   /// </summary>
   public static class InteropHelper
   {
      /// <summary>
      /// Gets the reference of the managed object of an id; null for a null or empty id.
      /// </summary>
      public static ManagedObjectReference ConvertToMoRef(this string id)
      {
         if (string.IsNullOrEmpty(id))
         {
            return null;
         }
         id.GetTypeAndValueById(out string type, out string value);
         return new ManagedObjectReference(type, value);
      }

      /// <summary>
      /// Gets the id of the object of a managed object reference; null for a null reference.
      /// </summary>
      public static string ConvertToStringId(this ManagedObjectReference moRef)
      {
         return moRef == null ? null : MoHelper.GetIdByTypeAndValue(moRef.Type, moRef.Value);
      }

      /// <summary>
      /// Gets the reference of the managed object of a unique id, whose last relative name holds the object's id.
      /// </summary>
      public static ManagedObjectReference ConvertUidToMoRef(string uid)
      {
         return uid == null ? null : ConvertToMoRef(DistinguishedName.GetRdnValue(uid));
      }

      /// <summary>
      /// Gets the reference of the internal API for the managed object of an id; null for a null or empty id.
      /// </summary>
      public static EvteTo.Vim.InternalVimService50.ManagedObjectReference ConvertToMoRef50(string id)
      {
         var moRef = ConvertToMoRef(id);
         return moRef == null ? null : new EvteTo.Vim.InternalVimService50.ManagedObjectReference { type = moRef.Type, Value = moRef.Value };
      }

      /// <summary>
      /// Gets the id of the object of a reference of the internal API; null for a null reference.
      /// </summary>
      public static string ConvertToStringId(EvteTo.Vim.InternalVimService50.ManagedObjectReference moRef)
      {
         return moRef == null ? null : ConvertToStringId(new ManagedObjectReference(moRef.type, moRef.Value));
      }
   }
}

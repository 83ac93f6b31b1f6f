namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// The alarm service: maps the server's entity types of alarm definitions to the module's objects.
   /// </summary>
   public class AlarmServiceImpl
   {
      /// <summary>
      /// Gets the distinguished name key of the objects of a server type name (the entity type of an alarm definition).
      /// </summary>
      public static string GetDnKeyListNameFropApiTypeName(string apiTypeName)
      {
         return MoServiceImpl.GetDistinguishedNameKey(apiTypeName) ?? apiTypeName;
      }
   }
}

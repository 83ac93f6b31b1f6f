namespace EvteTo.VimAutomation.ViCore.Util10
{
   public static partial class MoHelper
   {
      /// <summary>
      /// The managed object value of an id (the part after the type); null gives null.
      /// </summary>
      public static string GetIdValue(this string id)
      {
         if (id == null)
         {
            return null;
         }

         GetTypeAndValueById(id, out _, out var value);
         return value;
      }
   }
}

namespace EvteTo.VimAutomation.ViCore.Util10
{
   public static partial class MoHelper
   {
      /// <summary>
      /// The managed object reference of an object id ("Type-Value").
      /// </summary>
      public static EvteTo.Vim.ManagedObjectReference ConvertToViNetMoRef(this string id)
      {
         id.GetTypeAndValueById(out string type, out string value);
         return new EvteTo.Vim.ManagedObjectReference { Type = type, Value = value };
      }
   }
}

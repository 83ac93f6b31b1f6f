using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      /// <summary>
      /// Gives a text value of a server option the type it stands for: a whole number becomes an int (a long
      /// when it does not fit), true or false a bool; other values stay as they are.
      /// </summary>
      private static void TryCastAdvancedOptionValue(OptionValue option)
      {
         var text = option.Value as string;
         if (text == null)
         {
            return;
         }
         int intValue;
         long longValue;
         bool boolValue;
         if (int.TryParse(text, out intValue))
         {
            option.Value = intValue;
         }
         else if (long.TryParse(text, out longValue))
         {
            option.Value = longValue;
         }
         else if (bool.TryParse(text, out boolValue))
         {
            option.Value = boolValue;
         }
      }
   }
}

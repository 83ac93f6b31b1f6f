using System;
using EvteTo.VumAutomation.Client40.Converters;

namespace EvteTo.VumAutomation.Client40.Extensions
{
   /// <summary>
   /// Conversions between the server's enumeration strings and the client enumerations.
   /// </summary>
   public static class EnumExtensions
   {
      /// <summary>
      /// Parses the string as a member of <typeparamref name="T"/>, ignoring case.
      /// </summary>
      public static T ConvertStringToEnum<T>(this string text)
      {
         return EnumHelper.ConvertStringToEnum<T>(text);
      }

      /// <summary>
      /// Gives the server string of the enumeration value.
      /// </summary>
      public static string ConvertEnumToString(this Enum enumValue)
      {
         return EnumHelper.ConvertEnumToString(enumValue);
      }
   }
}

/*
 * Converts between enum values and service strings: parsing ignores case, and formatting uses each
 * value's name.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.VumAutomation.Client40.Converters
{
   public static class EnumHelper
   {
      public static T ConvertStringToEnum<T>(string text)
      {
         if (!typeof(T).IsEnum)
         {
            throw new ArgumentException(typeof(T) + " is not an Enum");
         }

         T result;
         // Null or empty text gives the first value in Enum.GetValues order, which is sorted by
         // underlying value; an unknown name makes Enum.Parse throw ArgumentException.
         if (string.IsNullOrEmpty(text))
         {
            result = (T)Enum.GetValues(typeof(T)).GetValue(0);
         }
         else
         {
            result = (T)Enum.Parse(typeof(T), text, true);
         }

         return result;
      }

      /// <summary>
      /// T is not limited to enums, so any value is formatted with its ToString.
      /// </summary>
      public static string ConvertEnumToString<T>(T enumValue)
      {
         return enumValue.ToString();
      }

      public static string[] ConvertEnumsToStringArray<T>(IList<T> enumValues)
      {
         if (enumValues == null)
         {
            throw new ArgumentNullException("enumValues");
         }

         var result = new string[enumValues.Count];
         for (int i = 0; i < enumValues.Count; i++)
         {
            result[i] = ConvertEnumToString(enumValues[i]);
         }

         return result;
      }
   }
}

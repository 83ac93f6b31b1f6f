using System;
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter
{
   /// <summary>
   /// Converts between the server's values and the module's: enum texts of the server to the module's enums and
   /// back, and retrieved object contents to property maps.
   /// </summary>
   public static class UniversalConverter
   {
      /// <summary>
      /// Server texts whose module enum value has another name; every other text matches its value by name,
      /// ignoring case.
      /// </summary>
      private static readonly Dictionary<Type, Dictionary<string, object>> s_serverNames = new Dictionary<Type, Dictionary<string, object>>
      {
         {
            typeof(VMSwapfilePolicy), new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
            {
               { "vmDirectory", VMSwapfilePolicy.WithVM },
               { "inherit", VMSwapfilePolicy.Inherit },
               { "hostLocal", VMSwapfilePolicy.InHostDatastore }
            }
         },
         {
            typeof(HAIsolationResponse), new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
            {
               { "clusterIsolationResponse", HAIsolationResponse.AsSpecifiedByCluster }
            }
         }
      };

      /// <summary>
      /// Converts a value to the given type: a text to an enum value, an enum value to its server text, or a
      /// value to another enum through its text.
      /// </summary>
      public static TTo Convert<TFrom, TTo>(TFrom value)
      {
         if (value == null)
         {
            throw new ArgumentNullException(nameof(value));
         }

         Type target = typeof(TTo);
         if (target.IsEnum)
         {
            return (TTo)ToEnum(target, value.ToString());
         }
         if (target == typeof(string))
         {
            return (TTo)(object)ToServerText(value);
         }
         return (TTo)System.Convert.ChangeType(value, target);
      }

      /// <summary>
      /// The properties of a retrieved object by path.
      /// </summary>
      public static Dictionary<string, object> Convert(ObjectContent content)
      {
         var result = new Dictionary<string, object>();
         if (content?.PropSet != null)
         {
            foreach (var property in content.PropSet)
            {
               result[property.Name] = property.Val;
            }
         }
         return result;
      }

      private static object ToEnum(Type enumType, string text)
      {
         Dictionary<string, object> names;
         object value;
         if (s_serverNames.TryGetValue(enumType, out names) && names.TryGetValue(text, out value))
         {
            return value;
         }
         if (Enum.TryParse(enumType, text, true, out value))
         {
            return value;
         }
         throw new ArgumentException($"'{text}' is no value of {enumType.Name}.");
      }

      private static string ToServerText(object value)
      {
         Dictionary<string, object> names;
         if (value is Enum && s_serverNames.TryGetValue(value.GetType(), out names))
         {
            foreach (var pair in names)
            {
               if (pair.Value.Equals(value))
               {
                  return pair.Key;
               }
            }
         }
         string text = value.ToString();
         return value is Enum && text.Length > 0 && !text.Contains("_") ? char.ToLowerInvariant(text[0]) + text.Substring(1) : text;
      }
   }

   /// <summary>
   /// Converts hardware versions between the server's text ("vmx-07") and the module's VMVersion values.
   /// </summary>
   public static class VMVersionConverter
   {
      /// <summary>
      /// The VMVersion of a server hardware version; Unknown for a version the module has no value for.
      /// </summary>
      public static EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion ConvertFromString(string hardwareVersion)
      {
         int number;
         EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion version;
         if (hardwareVersion != null && hardwareVersion.StartsWith("vmx-", StringComparison.OrdinalIgnoreCase) &&
             int.TryParse(hardwareVersion.Substring(4), out number) &&
             Enum.TryParse("v" + number, out version))
         {
            return version;
         }
         return EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion.Unknown;
      }

      /// <summary>
      /// The server hardware version of a VMVersion, e.g. "vmx-07" for v7; null for Unknown.
      /// </summary>
      public static string ConvertToString(EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion version)
      {
         if (version == EvteTo.VimAutomation.ViCore.Types.V1.VM.VMVersion.Unknown)
         {
            return null;
         }
         return "vmx-" + int.Parse(version.ToString().Substring(1)).ToString("00");
      }
   }
}

using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   /// <summary>
   /// What the module knows of one managed object type: the server's type name, the class that stands for it,
   /// the key of the class in distinguished names, and the properties to retrieve, each with the lowest API
   /// version that has it.
   /// </summary>
   public class ManagedClassInfo
   {
      public ManagedClassInfo(string typeName, Type type, string distinguishedNameKey, Dictionary<string, ApiVersion> properties)
      {
         TypeName = typeName;
         Type = type;
         DistinguishedNameKey = distinguishedNameKey;
         Properties = properties ?? new Dictionary<string, ApiVersion>();
      }

      /// <summary>
      /// Gets the name of the managed object type on the server.
      /// </summary>
      public string TypeName { get; }

      /// <summary>
      /// Gets the class that stands for the managed object type.
      /// </summary>
      public Type Type { get; }

      /// <summary>
      /// Gets the key of the class in distinguished names.
      /// </summary>
      public string DistinguishedNameKey { get; }

      /// <summary>
      /// Gets the property paths to retrieve, each with the lowest API version that has it.
      /// </summary>
      public Dictionary<string, ApiVersion> Properties { get; }

      /// <summary>
      /// Returns the property paths that a server of the given API version has.
      /// </summary>
      public string[] GetPropertiesByApiVersion(ApiVersion apiVersion)
      {
         var result = new List<string>();
         foreach (var property in Properties)
         {
            if (IsSupported(property.Value, apiVersion))
            {
               result.Add(property.Key);
            }
         }
         return result.ToArray();
      }

      /// <summary>
      /// Tells whether a property that needs the given version exists on a server of the supported version.
      /// An unknown server version or one that stands for every version has every property.
      /// </summary>
      internal static bool IsSupported(ApiVersion required, ApiVersion supported)
      {
         return Rank(required) == 0 || Rank(supported) == 0 || Rank(required) <= Rank(supported);
      }

      private static int Rank(ApiVersion version)
      {
         switch (version)
         {
            case ApiVersion.Unknown:
            case ApiVersion.None:
            case ApiVersion.All:
            case ApiVersion.Unified:
               return 0;
            case ApiVersion.Vim50:
               return (int)ApiVersion.ApiVersion50;
            default:
               return (int)version;
         }
      }
   }
}

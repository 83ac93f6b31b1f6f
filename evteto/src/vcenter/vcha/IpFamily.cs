using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter.vcha
{
   /// <summary>
   /// The <c>IpFamily</c> class
   ///
   /// </summary>
   /// <remarks>
   /// The <c>IpFamily</c> class represents the name-value pairs with which
   /// clients specify network configuration of vCenter HA private network.
   ///
   ///  <para>
   /// Note: This class type is immutable and should not be modified by developers.
   /// </para>
   /// </remarks>
   public sealed class IpFamily : ApiEnumeration<IpFamily>
   {
      public enum Values
      {
         /// <summary>
         /// Marks names not in the known set, so clients can still receive new values without
         /// failing to parse them.
         /// </summary>
         _UNKNOWN,
         /// <summary>
      /// <para>
      /// This ipFamily refers to <see cref="IpFamily.IPV4"/>
      /// </para>
      /// </summary>
         IPV4,
         /// <summary>
      /// <para>
      /// This ipFamily refers to <see cref="IpFamily.IPV6"/>
      /// </para>
      /// </summary>
         IPV6

      };

      // Declaration of enumeration values
      public static readonly IpFamily IPV4 = new IpFamily("IPV4", IpFamily.Values.IPV4);
      /// <summary>
      /// These shared instances are what ValueOf returns for known names, so reference comparison
      /// works for them.
      /// </summary>
      public static readonly IpFamily IPV6 = new IpFamily("IPV6", IpFamily.Values.IPV6);


      //-------------------------------------------------------------------------
      private readonly IpFamily.Values enumValue;

      private IpFamily(string name, IpFamily.Values enumValue) : base(name)
      {
         this.enumValue = enumValue;
      }

      /// <summary>
      /// Get the array of all defined values for this enumeration type
      /// </summary>
      public static IpFamily[] GetValues()
      {
         // A clone is returned so callers cannot reorder or replace the entries in the shared
         // array.
         return (IpFamily[])VALUES.Clone();
      }

      /// <summary>
      /// Get the IpFamily instance for a given name
      /// </summary>
      public static IpFamily ValueOf(String name)
      {
         if(name == null)
         {
            throw new System.NullReferenceException();
         }
         if(NAME_TO_VALUE_MAP.ContainsKey(name))
         {
            return NAME_TO_VALUE_MAP[name];
         }
         // An unknown name gets a new instance on each call, so two unknown values with the same
         // name are not the same reference.
         return new IpFamily(name, IpFamily.Values._UNKNOWN);
      }
      
      /// <summary>
      /// Returns true if the enumValue is unknown
      /// </summary>
      public bool IsUnknown()
      {
         return enumValue == IpFamily.Values._UNKNOWN;
      }

      /// <summary>
      /// Get the enum associated with this enum instance
      /// </summary>
      public IpFamily.Values GetEnumValue()
      {
         return this.enumValue;
      }

      /// <summary>
      /// VALUES must be declared after IPV4 and IPV6, because static fields initialize in text
      /// order and an earlier array would hold nulls.
      /// </summary>
      private static readonly IpFamily[] VALUES =
      {
         IPV4,
         IPV6
      };

      /// <summary>
      /// The map is built from VALUES and so must come after it for the same ordering reason.
      /// </summary>
      private static readonly Dictionary<String, IpFamily> NAME_TO_VALUE_MAP = BuildNameMap<IpFamily>(VALUES);

      //-------------------------------------------------------------------------

      ///
      /// <summary>
      /// Serialization utility method, called by reflection
      /// </summary>
      ///
      private Object ReadResolve()
      {
         // Maps a deserialized copy back to the shared instance for known names, or to a new
         // unknown one otherwise.
         return IpFamily.ValueOf(this.Name);
      }
   }
}

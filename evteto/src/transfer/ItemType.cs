using evteto.vapi.bindings;
using System;
using System.Collections.Generic;

namespace evteto.transfer
{
    public sealed class ItemType : ApiEnumeration<ItemType>
    {
         
         public static readonly ItemType FILE = new ItemType("FILE", Values.FILE);
         public static readonly ItemType OVF = new ItemType("OVF", Values.OVF);
         public static readonly ItemType SOURCE_OVA = new ItemType("SOURCE_OVA", Values.SOURCE_OVA);
         public static readonly ItemType TARGET_OVA = new ItemType("TARGET_OVA", Values.TARGET_OVA);
         public static readonly ItemType DISK = new ItemType("DISK", Values.DISK);
         public static readonly ItemType MANIFEST = new ItemType("MANIFEST", Values.MANIFEST);
    
         /// <summary>
         /// _UNKNOWN comes first so it has the default value 0; it marks names that this client
         /// does not recognise.
         /// </summary>
         public enum Values
         {
             _UNKNOWN,
             /// <summary>
             /// Defines a file object.
             /// </summary>
             FILE,
             /// <summary>
             /// Defines an ovf item type object.
             /// </summary>
             OVF,
             /// <summary>
             /// Defines a source ova item type
             /// </summary>
             SOURCE_OVA,
             /// <summary>
             /// Defines a target ova item type
             /// </summary>
             TARGET_OVA,
             /// <summary>
             /// Defines a disk object
             /// </summary>
             DISK,
             /// <summary>
             /// Defines a manifest item type object.
             /// </summary>
             MANIFEST
         };
         /// <summary>
         /// Order matches the declared constants. GetValues returns a clone so callers cannot
         /// change this array.
         /// </summary>
         private static readonly ItemType[] VALUES = new ItemType[] {
             FILE,
                 OVF,
                 SOURCE_OVA,
                 TARGET_OVA,
                 DISK,
                 MANIFEST,
         };
         /// <summary>
         /// Must be declared after VALUES, because static fields initialise in textual order and
         /// VALUES would otherwise still be null.
         /// </summary>
         private static readonly Dictionary<string, ItemType> NAME_TO_VALUE_MAP =
                    BuildNameMap(VALUES);
    
         public static ItemType[] GetValues() {
             return (ItemType[]) VALUES.Clone();
         }
         
         /// <summary>
         /// Return the {@link ItemType#Values} instance or {@link ItemType#Values#UNKNOWN}
         /// if <code>name</code> does not identify an instance.
         /// </summary>
         /// <param name='name'>String value for which constant should be returned.</param>
         /// <returns>
         /// the {@link ItemType#Values} instance identified by name or {@link ItemType#Values#UNKNOWN}
         /// if no instance is found.
         /// </returns>
         public static ItemType ValueOf(string name) {
             // A null name is rejected outright rather than mapped to _UNKNOWN.
             if (name == null) {
                 throw new System.NullReferenceException();
             }
             if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                 return NAME_TO_VALUE_MAP[name];
             }
             // An unrecognised name, for example a value added on the server later, keeps its text
             // but is flagged _UNKNOWN, and a new instance is created on each call.
             return new ItemType(name, Values._UNKNOWN);
         }
    
         private readonly Values enumValue;
         
         /// <summary>
         /// Construct an ApiEnumeration of type {@link ItemType#Values} with the specified name.
         /// </summary>
         /// <param name='name'>String value for the {@link ItemType}.</param>
         /// <param name='enumValue'>Enum value for the {@link ItemType}.</param>
         private ItemType(string name, Values enumValue): base(name) {
             this.enumValue = enumValue;
         }
         
         public bool IsUnknown() {
             return enumValue == Values._UNKNOWN;
         }

         public Values GetEnumValue() {
             return enumValue;
         }
         
         /// <summary>
         /// Maps the deserialised name back to the shared constant so known values resolve to the
         /// same instance.
         /// </summary>
         private Object ReadResolve() {
             return ValueOf(base.Name);
         }
    }

}

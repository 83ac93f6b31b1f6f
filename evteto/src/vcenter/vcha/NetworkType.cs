namespace evteto.vcenter.vcha {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// <para>Static class defining enumeration NetworkType</para>
    /// </summary>
    public sealed class NetworkType : evteto.vapi.bindings.ApiEnumeration<NetworkType> {

       /// <summary>
         /// Enumeration values for com.evteto.vcenter.vcha.network_type.
        /// </summary>
       public enum Values {

          /// <summary>
          /// Marks names the client does not recognise; no named constant uses this value.
          /// </summary>
          _UNKNOWN = 0,
         
          /// <summary>
           /// Constant representing  com.evteto.vcenter.vcha.network_type.STANDARD_PORTGROUP ;/// </summary>
          STANDARD_PORTGROUP = 1,
         
          /// <summary>
           /// Constant representing  com.evteto.vcenter.vcha.network_type.DISTRIBUTED_PORTGROUP ;/// </summary>
          DISTRIBUTED_PORTGROUP = 2}
        
 
        private readonly Values enumValue;
        
        /// <summary>
        /// Private so that known values come only from the static constants; unknown names are made
        /// only through ValueOf.
        /// </summary>
        private NetworkType(string name, Values enumValue)
          : base(name) {
           this.enumValue = enumValue;
        }
        
        /// <summary>
         /// A list of defined values.
        /// </summary>
         /// <returns>An array of  com.evteto.vcenter.vcha.NetworkType all  defined instances </returns>
        public static NetworkType[] GetValues() {
             // Returns a copy so callers cannot change the shared array used to build the name
             // map.
             return ((NetworkType[])VALUES.Clone());
        }
        
        /// <summary>
         /// Returns the value whose name is the same as the passed <code>name</code>.
        /// </summary>
         /// <param name="name"> The name of the allowed enumeration value</param>
        /// <returns>The enum value with the passed <code>name</code>. Will not 
        /// be null.</returns>
        public static NetworkType ValueOf(string name) {
          // A null name is rejected rather than being treated as unknown.
          if (name == null) {
            throw new System.NullReferenceException();
          }

          if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
            return NAME_TO_VALUE_MAP[name];
          }
          // An unrecognised name gives a new instance marked _UNKNOWN that keeps the name, so a
          // newer server value can be read without failing. Two such instances are distinct
          // objects even when their names match.
          return new NetworkType(name, Values._UNKNOWN);
        }
        
        /// <summary>
         /// Returns true if this is an unknown enumeration value
        /// </summary>
        public bool IsUnknown() {
         return this.enumValue == Values._UNKNOWN;
        } 
 
        /// <summary>
        /// Returns the enumeration value .
        /// </summary>
        public Values GetEnumValue() {
          return this.enumValue;
        }

        private Object ReadResolve() {
            // Maps the stored name back to the shared constant, so known values resolve to the
            // single static instance.
            return ValueOf(this.Name);
        }
        
        /// <summary>
         /// The constant representing enum value <code> com.evteto.vcenter.vcha.NetworkType.STANDARD_PORTGROUP</code>.
        /// </summary>
         public static readonly NetworkType STANDARD_PORTGROUP = new NetworkType("STANDARD_PORTGROUP", Values.STANDARD_PORTGROUP);
        
        /// <summary>
         /// The constant representing enum value <code> com.evteto.vcenter.vcha.NetworkType.DISTRIBUTED_PORTGROUP</code>.
        /// </summary>
         public static readonly NetworkType DISTRIBUTED_PORTGROUP = new NetworkType("DISTRIBUTED_PORTGROUP", Values.DISTRIBUTED_PORTGROUP);
         /// <summary>
         /// Must be declared after the constants it lists; static fields initialise in text order,
         /// and an earlier array would hold nulls.
         /// </summary>
         private static readonly NetworkType[] VALUES = new NetworkType[] {
            STANDARD_PORTGROUP,
            DISTRIBUTED_PORTGROUP}
                 ;
        
         /// <summary>
         /// Built from VALUES, so it must come after it for the same ordering reason.
         /// </summary>
         private static readonly Dictionary<string, NetworkType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<NetworkType>.BuildNameMap<NetworkType>(VALUES);
    }
}

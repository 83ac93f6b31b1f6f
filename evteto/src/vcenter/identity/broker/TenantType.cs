/*
 * Models the tenant kind as an extensible enumeration with two known constants, CUSTOMER and
 * OPERATOR, and a static name-to-instance map built from them. ValueOf returns the shared constant
 * for a known name, or a new instance tagged _UNKNOWN that keeps any other name.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;


namespace evteto.vcenter.identity.broker
{


    public sealed class TenantType : ApiEnumeration<TenantType> {
        public enum Values {
            _UNKNOWN,
            CUSTOMER,
            OPERATOR,
        }

        public static readonly TenantType CUSTOMER = new TenantType("CUSTOMER", Values.CUSTOMER);
        public static readonly TenantType OPERATOR = new TenantType("OPERATOR", Values.OPERATOR);

        static readonly TenantType[] VALUES = new TenantType[] {CUSTOMER, OPERATOR, };

        
        static readonly Dictionary<string, TenantType> NAME_TO_VALUE_MAP = BuildNameMap<TenantType>(VALUES);

        
        readonly Values enumValue;

        
        TenantType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        
        new public static TenantType[] GetValues() {
            // Returns a copy so callers cannot reorder or replace entries in the static VALUES
            // array.
            return (TenantType[]) VALUES.Clone();
        }

        
        new public static TenantType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // For a name such as "PARTNER", the result keeps that name but IsUnknown returns true
            // and GetEnumValue returns _UNKNOWN.
            return new TenantType(name, Values._UNKNOWN);
        }

        
        new public bool IsUnknown() {
            return (enumValue == Values._UNKNOWN);
        }

        
        new public Values GetEnumValue() {
            return enumValue;
        }

        
        /// <summary>
        /// Returns the shared constant for this instance's Name, or an unknown-tagged instance when
        /// the name is not in the map.
        /// </summary>
        object ReadResolve() {
            return ValueOf(Name);
        }
    };
} /* namespace */

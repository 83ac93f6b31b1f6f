/*
 * Holds the ChangeTypeEnum binding, an open enumeration with three known names, CREATE, MODIFY and
 * DELETE, each paired with a numeric Values member. Known names resolve to shared static instances
 * through a name map built from the VALUES array. Any other name becomes a fresh instance marked
 * _UNKNOWN instead of failing.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;

// using statements for classes generated for specified package
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.contentinternal
{
    public class InvQueryServiceTypes
    {
        public InvQueryServiceTypes() {}

        public sealed class ChangeTypeEnum : evteto.vapi.bindings.ApiEnumeration<ChangeTypeEnum>
        {
            private readonly Values enumValue;

            private ChangeTypeEnum(String name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            public static readonly ChangeTypeEnum CREATE = new ChangeTypeEnum("CREATE", Values.CREATE);
            public static readonly ChangeTypeEnum MODIFY = new ChangeTypeEnum("MODIFY", Values.MODIFY);
            public static readonly ChangeTypeEnum DELETE = new ChangeTypeEnum("DELETE", Values.DELETE);

            
            // The values supported by this enumeration type.
            public enum Values 
            {
                _UNKNOWN = 0, CREATE = 1, MODIFY = 2, DELETE = 3
          }

            /// <summary>
            /// Static fields initialise in textual order, so this array must stay below the three
            /// instances or it would hold nulls; the name map below depends on it in turn.
            /// </summary>
            private static readonly ChangeTypeEnum[] VALUES = new ChangeTypeEnum[] { CREATE, MODIFY, DELETE };
            
            // A map of name=>value to speed up the "ValueOf()" method
            private static readonly Dictionary<String, ChangeTypeEnum> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ChangeTypeEnum>.BuildNameMap<ChangeTypeEnum>(VALUES);

            // Return a clone of the underlying storage so that users cannot
            // pollute the "VALUES" with modifications.
            public static ChangeTypeEnum[] GetValues()
            {
                return (ChangeTypeEnum[])VALUES.Clone();
            }
                                   
            public static ChangeTypeEnum ValueOf(String name)
            {
                // A null name throws NullReferenceException rather than falling through to an
                // unknown value.
                if (name == null)
                    throw new NullReferenceException();
                
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                else
                {
                    // Example: ValueOf("MODIFY") returns the shared MODIFY, whose value is 2.
                    // ValueOf("RENAME") returns a new instance with GetEnumValue() equal to
                    // _UNKNOWN (0) and IsUnknown() true, and each such call yields a separate
                    // object.
                    return new ChangeTypeEnum(name, Values._UNKNOWN);
                }
           }

            public Boolean IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue()
            {
                return enumValue;
            }
            private Object ReadResolve()
            {
                // Maps an instance back through ValueOf by its name, giving the shared instance
                // for a known name or a new _UNKNOWN instance otherwise.
                return ValueOf(Name);
            }
        }

    }
}

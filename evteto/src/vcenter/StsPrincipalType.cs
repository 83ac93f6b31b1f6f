using System;
using System.Collections.Generic;

namespace evteto.vcenter
{
    namespace trusted_infrastructure
    {

        /// <summary>
        /// Open enumeration: besides the two static constants, ValueOf can produce instances for
        /// names this client does not know.
        /// </summary>
        public sealed class StsPrincipalType : evteto.vapi.bindings.ApiEnumeration<StsPrincipalType>
        {

            /// user and/or users group in a federated security token service (STS).
            public static readonly StsPrincipalType STS_USER =new StsPrincipalType("STS_USER", Values.STS_USER);
            /// user and
            /// users group in a federated security token service (STS).
            public static readonly StsPrincipalType STS_GROUP =new StsPrincipalType("STS_GROUP", Values.STS_GROUP);

            /// user and
            /// users group in a federated security token service (STS).
            public enum Values {
                /// <summary>
                /// Placeholder for names received that match no constant; never used by the static
                /// instances.
                /// </summary>
                _UNKNOWN,
                /// user and/or users group in a federated security token service (STS).
                STS_USER,
                /// user and
                /// users group in a federated security token service (STS).
                STS_GROUP
            }

            /// <summary>
            /// Kept apart from the name so that unknown names still carry their text while
            /// reporting _UNKNOWN.
            /// </summary>
            private readonly Values enumValue;

            private StsPrincipalType(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            // This is required to guarantee that the VALUES and Values are initialized before a static method
            // is called on this class.
#pragma warning disable 618
            private static readonly StsPrincipalType[] VALUES = new StsPrincipalType[] {
            STS_USER ,
            STS_GROUP
            };
#pragma warning restore 618

            /// <summary>
            /// Built from VALUES, so it must be declared after it; static initialisers run in
            /// textual order and a reversed order would give an empty or failing lookup.
            /// </summary>
            private static readonly Dictionary<string, StsPrincipalType> NAME_TO_VALUE_MAP = BuildNameMap<StsPrincipalType>(VALUES);
            /// <summary>
            /// Returns the list of static instances of this type.
            /// </summary>
            public static StsPrincipalType[] GetValues()
            {
                // Returns a copy so callers cannot reorder or replace the shared array that backs
                // the name map.
                return VALUES.Clone() as StsPrincipalType[];
            }

            /// <summary>
            /// Returns an instance of <code>StsPrincipalType</code> based on the given parameter.
            /// If there is no matching instances, an instance of type dynamicEnum will be synthesied.
            /// </summary>
            /// <param name="name">Name of the constant.</param>
            public static StsPrincipalType ValueOf(string name)
            {
                // A null name is rejected explicitly, as a null dictionary key would otherwise
                // raise a different exception.
                if (name == null)
                {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                else
                {
                    // Unknown names produce a fresh instance on every call, so two lookups of the
                    // same unknown name give distinct objects.
                    return new StsPrincipalType(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Returns true if this instance refers to a constant that was not recognized when this class was generated.
            /// </summary>
            public bool IsUnknown()
            {
                // True only for instances synthesised by ValueOf; the predefined constants never
                // report unknown.
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the underlying <see cref="Values">enumerated value</see>.
            /// </summary>
            public Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Resolves an instance to the value registered under its name.
            /// </summary>
            private Object ReadResolve()
            {
                // Maps a deserialised instance back to the shared constant of the same name, or to
                // a new unknown instance.
                return StsPrincipalType.ValueOf(Name);
            }
        }
    }
}

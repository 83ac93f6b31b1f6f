using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.identity.broker{
    /// <summary>
    /// The &lt;b&gt;evteto.vcenter.identity.broker.ProvisionType&lt;/b&gt; enumeration
    /// defines the type of provisioning actions the service will take when a
    /// user logs in.
    /// </summary>
    public sealed class ProvisionType : ApiEnumeration<ProvisionType> {

        /// <summary>
        /// _UNKNOWN comes first and is kept out of VALUES. It stands for names this binding does
        /// not recognize.
        /// </summary>
        public enum Values {
            /// <summary>
            ///  Value not known to this binding.
            /// </summary>
            _UNKNOWN,

            /// <summary>
            ///  If the user does not exist, add a new user entry to local
            /// database.
            /// </summary>
            SCIM,

            /// <summary>
            ///  Update user and the groups information in local database at login.
            /// </summary>
            ON_DEMAND,
        };

        /// <summary>
        /// The typed tag. For unrecognized names it is _UNKNOWN while Name keeps the received text.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so instances come only from the static fields and from
        /// ValueOf.
        /// </summary>
        private ProvisionType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        ///  If the user does not exist, add a new user entry to local
        /// database.
        /// </summary>
        public static readonly ProvisionType SCIM =
            new ProvisionType("SCIM", Values.SCIM);
        /// <summary>
        ///  Update user and the groups information in local database at login.
        /// </summary>
        public static readonly ProvisionType ON_DEMAND =
            new ProvisionType("ON_DEMAND", Values.ON_DEMAND);
        /// <summary>
        /// Static fields initialize in declaration order. SCIM and ON_DEMAND must be declared above
        /// this array so it holds no nulls.
        /// </summary>
        private static readonly ProvisionType[] VALUES = new ProvisionType[] {
            SCIM,
            ON_DEMAND,
        };

        /// <summary>
        /// Returns the list of all known enumeration instances defined for this
        /// binding type. This method is a convenience method to support
        /// enumerations in language bindings where enumerations cannot be
        /// modeled using these language's native enumeration support.
        /// </summary>
        /// <return>
        /// An array of all knownl enumeration instances.
        /// </return>
        public static ProvisionType[] GetValues() {
            // Returns a clone so that the shared array cannot be changed by callers.
            return (ProvisionType[]) VALUES.Clone();
        }

        /// <summary>
        /// Must follow VALUES, because the map is built from it during static initialization.
        /// </summary>
        private static readonly Dictionary<string,ProvisionType> NAME_TO_VALUE_MAP = BuildNameMap<ProvisionType>(VALUES);

        /// <summary>
        /// Returns the enumeration instance defined with the specified name. This
        /// method is a convenience method to support enumerations in language
        /// bindings where enumerations cannot be modeled using these language's
        /// native enumeration support.
        /// </summary>
        /// <param name="name">
        /// Enumeration name.
        /// </param>
        /// <return>
        /// The enumeration instance identified by the name.
        /// </return>
        public static ProvisionType ValueOf(string name) {
            // A null name cannot be used as a dictionary key, so it fails early.
            if (null == name) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared instance, so reference checks against SCIM and
            // ON_DEMAND hold for them.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each unknown name gives a new instance that keeps the raw name, so the value can be
            // sent back unchanged.
            return new ProvisionType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns true if the enumeration instance represents an unknown value.
        /// This method is a convenience method to support enumerations in language
        /// bindings where enumerations cannot be modeled using these language's
        /// native enumeration support.
        /// </summary>
        /// <return>
        /// true for the enumeration instances representing unknown values, false
        /// otherwise.
        /// </return>
        public bool IsUnknown() {
            // This is true only for instances created by ValueOf from an unrecognized name.
            return (enumValue == Values._UNKNOWN);
        }

        /// <summary>
        /// Returns the enumValue of the enumeration instance. 
        /// </summary>
        /// <return>
        /// JaveConverter.Enum.Values
        /// </return>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Ensures the deserialization always returns a valid Enum
        /// </summary>
        /// <return>
        /// ProvisionType
        /// </return>
        private object ReadResolve() {
            // Turns a deserialized copy back into the shared instance for its name.
            return ValueOf(Name);
        }
    };
}

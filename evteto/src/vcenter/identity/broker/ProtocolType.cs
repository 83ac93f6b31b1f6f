using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.identity.broker{
    /// <summary>
    /// &lt;p&gt;The &lt;b&gt;SAML&lt;/b&gt; protocol is supported value currently.&lt;/p&gt;
    /// </summary>
    public sealed class ProtocolType : ApiEnumeration<ProtocolType> {

        /// <summary>
        /// _UNKNOWN comes first and is never placed in VALUES. It marks names this binding does not
        /// recognize.
        /// </summary>
        public enum Values {
            /// <summary>
            ///  Value not known to this binding.
            /// </summary>
            _UNKNOWN,

            /// <summary>
            ///  OpenID Connect
            /// </summary>
            /// <remarks>
            /// OpenID Connect is not supported in this release, there will be
            /// enhanced support in the future release.
            /// </remarks>
            OIDC,

            /// <summary>
            ///  Security Assertion Markup Language
            /// </summary>
            SAML,
        };

        /// <summary>
        /// The typed tag kept alongside the string name. Unknown names keep their text in Name
        /// while this is _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so new instances come only from the static fields below and
        /// from ValueOf for unrecognized names.
        /// </summary>
        private ProtocolType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        ///  OpenID Connect
        /// </summary>
        /// <remarks>
        /// OpenID Connect is not supported in this release, there will be
        /// enhanced support in the future release.
        /// </remarks>
        public static readonly ProtocolType OIDC =
            new ProtocolType("OIDC", Values.OIDC);
        /// <summary>
        ///  Security Assertion Markup Language
        /// </summary>
        public static readonly ProtocolType SAML =
            new ProtocolType("SAML", Values.SAML);
        /// <summary>
        /// Static fields initialize in text order. OIDC and SAML must be declared above this array,
        /// or it would hold nulls.
        /// </summary>
        private static readonly ProtocolType[] VALUES = new ProtocolType[] {
            OIDC,
            SAML,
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
        public static ProtocolType[] GetValues() {
            // Returns a copy so that callers cannot reorder or replace entries in the shared
            // array.
            return (ProtocolType[]) VALUES.Clone();
        }

        /// <summary>
        /// Must stay below VALUES because the map is built from that array during static
        /// initialization.
        /// </summary>
        private static readonly Dictionary<string,ProtocolType> NAME_TO_VALUE_MAP = BuildNameMap<ProtocolType>(VALUES);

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
        public static ProtocolType ValueOf(string name) {
            // A null name cannot be looked up in the dictionary, so it is rejected before the
            // lookup.
            if (null == name) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared instance, so reference comparison with OIDC or SAML
            // works for them.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names get a fresh instance on each call, which keeps the original text for
            // round-tripping. Two such results are separate objects.
            return new ProtocolType(name, Values._UNKNOWN);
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
            // This is true only for instances made by ValueOf from an unrecognized name.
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
        /// ProtocolType
        /// </return>
        private object ReadResolve() {
            // Maps a deserialized copy back to the shared instance by name. Unknown names again
            // become _UNKNOWN.
            return ValueOf(Name);
        }
    };
}

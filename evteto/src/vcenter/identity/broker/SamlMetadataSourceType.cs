using System;
using System.Linq;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.identity.broker{
    /// <summary>
    /// The &lt;b&gt;evteto.vcenter.identity.broker.SamlMetadataSourceType&lt;/b&gt;
    /// enumeration defines the type of source for SAML metadata.
    /// </summary>
    public sealed class SamlMetadataSourceType : ApiEnumeration<SamlMetadataSourceType> {

        /// <summary>
        /// _UNKNOWN comes first and never appears in VALUES. It covers source names this binding
        /// does not recognize.
        /// </summary>
        public enum Values {
            /// <summary>
            ///  Value not known to this binding.
            /// </summary>
            _UNKNOWN,

            /// <summary>
            ///  SAML service provider metadata is obtained from a URL.
            /// </summary>
            URL,

            /// <summary>
            ///  SAML service provider metadata is obtained from Base64 encoded XML
            /// text.
            /// </summary>
            XML,
        };

        /// <summary>
        /// The typed tag. For unknown names it is _UNKNOWN while Name keeps the original text.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The constructor is private, so instances come only from the fields below or from
        /// ValueOf.
        /// </summary>
        private SamlMetadataSourceType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        ///  SAML service provider metadata is obtained from a URL.
        /// </summary>
        public static readonly SamlMetadataSourceType URL =
            new SamlMetadataSourceType("URL", Values.URL);
        /// <summary>
        ///  SAML service provider metadata is obtained from Base64 encoded XML
        /// text.
        /// </summary>
        public static readonly SamlMetadataSourceType XML =
            new SamlMetadataSourceType("XML", Values.XML);
        /// <summary>
        /// Declaration order matters here. URL and XML must be set before this array is built.
        /// </summary>
        private static readonly SamlMetadataSourceType[] VALUES = new SamlMetadataSourceType[] {
            URL,
            XML,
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
        public static SamlMetadataSourceType[] GetValues() {
            // Returns a copy so that the shared array stays unchanged.
            return (SamlMetadataSourceType[]) VALUES.Clone();
        }

        /// <summary>
        /// Built from VALUES, so it must be declared after that array.
        /// </summary>
        private static readonly Dictionary<string,SamlMetadataSourceType> NAME_TO_VALUE_MAP = BuildNameMap<SamlMetadataSourceType>(VALUES);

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
        public static SamlMetadataSourceType ValueOf(string name) {
            // Null has no entry to look up, so it throws before the lookup.
            if (null == name) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared instance, so comparing by reference to URL or XML
            // works.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names get a fresh _UNKNOWN instance that keeps the received text.
            return new SamlMetadataSourceType(name, Values._UNKNOWN);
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
            // This is true only for instances created from unrecognized names.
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
        /// SamlMetadataSourceType
        /// </return>
        private object ReadResolve() {
            // Restores the shared instance after deserialization, matching by name.
            return ValueOf(Name);
        }
    };
}

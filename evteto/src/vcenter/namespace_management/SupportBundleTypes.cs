using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.vcenter.namespace_management {

    /// <summary>
    /// Holds the structures returned when a support bundle is created: its location and the token
    /// needed to fetch it.
    /// </summary>
    public class SupportBundleTypes {

        /// <summary>
        /// Has no state of its own; only the nested classes hold data.
        /// </summary>
        public SupportBundleTypes() {
        }

        /// <summary>
        /// Token to support bundle object.
        /// </summary>
        public sealed class Token : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// The token text and its expiry are plain strings. No format is checked here.
            /// </summary>
            private string token;
            private string expiry;
            /// <summary>
            /// Filled in place by _GetDataValue and never replaced after construction.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>SupportBundleTypes.Token</code> class constructor.
            /// </summary>
            public Token() :
                this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// <code>SupportBundleTypes.Token</code> class constructor accepting an ORIGINAL
            /// struct value from vAPI runtime. This constructor is used when this class is
            /// return as a field of another structure or as a method output.
            /// </summary>
            /// <param name="origStructValue">
            /// Original <code>StructValue</code> from vAPI runtime.
            /// </param>
            private Token(evteto.vapi.data.StructValue origStructValue) {
                // Rejects null so that serialization and printing can use the wrapped struct
                // without checks.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // When the runtime returns a token struct, that struct is kept here. Its values
                // reach the C# fields only through the binding layer.
                __origStructValue = origStructValue;
            }

            public string GetToken() {
                return token;
            }

            public void SetToken(string token) {
                this.token = token;
            }

            public string GetExpiry() {
                return expiry;
            }

            public void SetExpiry(string expiry) {
                this.expiry = expiry;
            }

            /// <summary>
            /// The shared lazy definition; its field names match the keys written below.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupportBundleDefinitions.token.Value;
            }

            /// <summary>
            /// Writes both strings into the wrapped struct, including nulls, and returns that same
            /// instance.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("token", evteto.vapi.bindings.BindingsUtil.ToDataValue(token, _GetType().GetField("token")));
                __origStructValue.SetField("expiry", evteto.vapi.bindings.BindingsUtil.ToDataValue(expiry, _GetType().GetField("expiry")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first, so the check covers the values held in the fields.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks only the wrapped struct's name.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Creates instance of <code>StructValue</code> with default values based on the
            /// <code>IdlType</code>.
            /// </summary>
            /// <returns>
            /// <code>StructValue</code> instance with default values.
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // An empty struct named after the token definition; its fields are added on
                // serialization.
                return new evteto.vapi.data.StructValue(SupportBundleDefinitions.token.Value.Name);
            }

            /// <summary>
            /// Builder class for <code>SupportBundleTypes.Token</code> class.
            /// </summary>
            public sealed class Builder {
                private string token;
                private string expiry;
                /// <summary>
                /// Builder class constructor to set the required fields in class
                /// <code>SupportBundleTypes.Token</code>
                /// </summary>
                /// <param name="token">
                /// Defines the token input for token.
                /// </param>
                /// <param name="expiry">
                /// Defines the expiry input for token.
                /// </param>
                public Builder(string token, string expiry) {
                    // Both values are required by this constructor, but nulls are not rejected
                    // here.
                    this.token = token;
                    this.expiry = expiry;
                }
                /// <summary>
                /// Builds an instance of <code>SupportBundleTypes.Token</code> class
                /// using the set methods.
                /// </summary>
                /// <returns>
                /// Instance of <code>SupportBundleTypes.Token</code> class.
                /// </returns>
                public SupportBundleTypes.Token Build() {
                    // Each Build produces an independent token with its own wrapped struct.
                    SupportBundleTypes.Token tokenStruct = new SupportBundleTypes.Token();
                    tokenStruct.SetToken(token);
                    tokenStruct.SetExpiry(expiry);
                    return tokenStruct;
                }

            }

        }


        /// <summary>
        /// Location of the support bundle.
        /// </summary>
        public sealed class Location : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

            /// <summary>
            /// The download address as a string; it is not parsed or checked here.
            /// </summary>
            private string url;
            /// <summary>
            /// The nested token is held by reference. Changing it after SetWcpSupportBundleToken
            /// also changes what this location serializes.
            /// </summary>
            private evteto.vcenter.namespace_management.SupportBundleTypes.Token wcpSupportBundleToken;
            /// <summary>
            /// Filled in place by _GetDataValue, like the token's wrapped struct.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// <code>SupportBundleTypes.Location</code> class constructor.
            /// </summary>
            public Location() :
                this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// <code>SupportBundleTypes.Location</code> class constructor accepting an ORIGINAL
            /// struct value from vAPI runtime. This constructor is used when this class is
            /// return as a field of another structure or as a method output.
            /// </summary>
            /// <param name="origStructValue">
            /// Original <code>StructValue</code> from vAPI runtime.
            /// </param>
            private Location(evteto.vapi.data.StructValue origStructValue) {
                // Rejects null so every later member can use the wrapped struct without checks.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetUrl() {
                return url;
            }

            public void SetUrl(string url) {
                this.url = url;
            }

            public evteto.vcenter.namespace_management.SupportBundleTypes.Token GetWcpSupportBundleToken() {
                return wcpSupportBundleToken;
            }

            public void SetWcpSupportBundleToken(evteto.vcenter.namespace_management.SupportBundleTypes.Token wcpSupportBundleToken) {
                this.wcpSupportBundleToken = wcpSupportBundleToken;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return SupportBundleDefinitions.location.Value;
            }

            /// <summary>
            /// The nested token is converted through its definition reference, so its own fields
            /// are written as part of this call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("url", evteto.vapi.bindings.BindingsUtil.ToDataValue(url, _GetType().GetField("url")));
                __origStructValue.SetField("wcp_support_bundle_token", evteto.vapi.bindings.BindingsUtil.ToDataValue(wcpSupportBundleToken, _GetType().GetField("wcp_support_bundle_token")));
                return __origStructValue;
            }

            /// <summary>
            /// Validating after serialization also covers the nested token's fields.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Looks only at the name of the wrapped struct.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }


            /// <summary>
            /// Creates instance of <code>StructValue</code> with default values based on the
            /// <code>IdlType</code>.
            /// </summary>
            /// <returns>
            /// <code>StructValue</code> instance with default values.
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // An empty struct named after the location definition.
                return new evteto.vapi.data.StructValue(SupportBundleDefinitions.location.Value.Name);
            }

            /// <summary>
            /// Builder class for <code>SupportBundleTypes.Location</code> class.
            /// </summary>
            public sealed class Builder {
                private string url;
                private evteto.vcenter.namespace_management.SupportBundleTypes.Token wcpSupportBundleToken;
                /// <summary>
                /// Builder class constructor to set the required fields in class
                /// <code>SupportBundleTypes.Location</code>
                /// </summary>
                /// <param name="url">
                /// Defines the url input for location.
                /// </param>
                /// <param name="wcpSupportBundleToken">
                /// Defines the wcpSupportBundleToken input for location.
                /// </param>
                public Builder(string url, evteto.vcenter.namespace_management.SupportBundleTypes.Token wcpSupportBundleToken) {
                    // The token is stored by reference, so every location this builder produces
                    // shares the same token object.
                    this.url = url;
                    this.wcpSupportBundleToken = wcpSupportBundleToken;
                }
                /// <summary>
                /// Builds an instance of <code>SupportBundleTypes.Location</code> class
                /// using the set methods.
                /// </summary>
                /// <returns>
                /// Instance of <code>SupportBundleTypes.Location</code> class.
                /// </returns>
                public SupportBundleTypes.Location Build() {
                    // Each Build makes a new location, but all of them point to the builder's
                    // single token instance.
                    SupportBundleTypes.Location locationStruct = new SupportBundleTypes.Location();
                    locationStruct.SetUrl(url);
                    locationStruct.SetWcpSupportBundleToken(wcpSupportBundleToken);
                    return locationStruct;
                }

            }

        }

    }
}

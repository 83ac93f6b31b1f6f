using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.identity.broker{
    /// <summary>
    /// The &lt;b&gt;SamlProfileInfo&lt;/b&gt; structure defines the information
    /// used to create a SAML profile.
    /// </summary>
    /// <remarks>
    /// The structure is not thread-safe and should not be shared between
    /// threads.
    /// </remarks>
    public sealed class SamlProfileInfo : evteto.vapi.bindings.IStaticStructure  {
        /// <summary>
        /// &lt;p&gt;Whether SAML service provider metadata should be obtained
        /// from a URL
        /// or Base64 encoded XML.&lt;/p&gt;
        /// </summary>
        private SamlMetadataSourceType metadataSourceType;
        /// <summary>
        /// &lt;p&gt;URL from which SAML service provider metadata may be
        /// obtained.&lt;/p&gt;
        /// </summary>
        private System.Uri metadataUrl;
        /// <summary>
        /// &lt;p&gt;Base64 encoded XML from which SAML service provider metadata
        /// may
        /// be obtained.&lt;/p&gt;
        /// </summary>
        private string metadataEncoded;
        /// <summary>
        /// &lt;p&gt;SAML request binding. Binding defines mechanisms for
        /// transporting SAML protocol messages.&lt;/p&gt;
        /// </summary>
        private SamlRequestBinding requestBinding;
        /// <summary>
        /// &lt;p&gt;Name ID format.&lt;/p&gt;
        /// </summary>
        private string nameIdFormatType;
        /// <summary>
        /// &lt;p&gt;Contains mapping of Name ID format to attribute used to
        /// authenticate user.&lt;/p&gt;
        /// </summary>
        private Dictionary<string,string> nameIdAttributeMap;
        /// <summary>
        /// &lt;p&gt;Authentication context class ref defines credential that
        /// was
        /// accepted to authenticate the subject. E.g.,
        /// &lt;em&gt;urn:federation:authentication:windows&lt;/em&gt; will be used
        /// if windows credentials are accepted to authenticate the subject.&lt;/p&gt;
        /// </summary>
        private string authenticationContext;
        /// <summary>
        /// &lt;p&gt;Whether Single Logout is enabled.&lt;/p&gt;
        /// </summary>
        private bool sloEnabled;
        /// <summary>
        /// &lt;p&gt;Allows service provider to choose the relay state parameter
        /// in
        /// logout requests. Service provider may override
        /// &lt;span class=&quot;term&quot;&gt;sloRelayStateParam&lt;/span&gt;
        /// provided in Logout requests.&lt;/p&gt;
        /// </summary>
        private string sloRelayStateParam;
        /// <summary>
        /// &lt;p&gt;The URL of ADFS to which user should be redirected after
        /// logout.&lt;/p&gt;
        /// </summary>
        private System.Uri sloEndpoint;
        /// <summary>
        /// Holds the wire form of this structure. The typed fields reach it only through
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize the contents.
        /// <summary>
        public SamlProfileInfo() 
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Internal constructor to wrap an existing StructValue.
        /// </summary>
        private SamlProfileInfo(StructValue origStructValue) {
            // A null wrap target would fail later, so it is rejected here with a
            // NullReferenceException.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // Always a new empty value of this IDL type, because the only caller is the public
            // constructor.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>metadataSourceType</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>metadataSourceType</c>.
        /// </return>
        public  SamlMetadataSourceType GetMetadataSourceType() {
            // The source type the profile was described with, returned as set.
            return metadataSourceType;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>metadataSourceType</c>.
        /// </summary>
        /// <param name="metadataSourceType">
        /// The new value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>metadataSourceType</c>.
        /// </param>
        public  void SetMetadataSourceType(SamlMetadataSourceType metadataSourceType) {
            this.metadataSourceType = metadataSourceType;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>metadataUrl</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>metadataUrl</c>.
        /// </return>
        public  System.Uri GetMetadataUrl() {
            // May be null when the source type is XML. This class does not check that.
            return metadataUrl;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>metadataUrl</c>.
        /// </summary>
        /// <param name="metadataUrl">
        /// The new value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>metadataUrl</c>.
        /// </param>
        public  void SetMetadataUrl(System.Uri metadataUrl) {
            this.metadataUrl = metadataUrl;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>metadataEncoded</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>metadataEncoded</c>.
        /// </return>
        public  string GetMetadataEncoded() {
            // Base64 text returned as stored. This class does not decode it.
            return metadataEncoded;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>metadataEncoded</c>.
        /// </summary>
        /// <param name="metadataEncoded">
        /// The new value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>metadataEncoded</c>.
        /// </param>
        public  void SetMetadataEncoded(string metadataEncoded) {
            this.metadataEncoded = metadataEncoded;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>requestBinding</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>requestBinding</c>.
        /// </return>
        public  SamlRequestBinding GetRequestBinding() {
            return requestBinding;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>requestBinding</c>.
        /// </summary>
        /// <param name="requestBinding">
        /// The new value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>requestBinding</c>.
        /// </param>
        public  void SetRequestBinding(SamlRequestBinding requestBinding) {
            this.requestBinding = requestBinding;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>nameIdFormatType</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>nameIdFormatType</c>.
        /// </return>
        public  string GetNameIdFormatType() {
            return nameIdFormatType;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>nameIdFormatType</c>.
        /// </summary>
        /// <param name="nameIdFormatType">
        /// The new value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>nameIdFormatType</c>.
        /// </param>
        public  void SetNameIdFormatType(string nameIdFormatType) {
            this.nameIdFormatType = nameIdFormatType;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>nameIdAttributeMap</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>nameIdAttributeMap</c>.
        /// </return>
        public  Dictionary<string,string> GetNameIdAttributeMap() {
            // Returns the stored dictionary itself, not a copy.
            return nameIdAttributeMap;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>nameIdAttributeMap</c>.
        /// </summary>
        /// <param name="nameIdAttributeMap">
        /// The new value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>nameIdAttributeMap</c>.
        /// </param>
        public  void SetNameIdAttributeMap(Dictionary<string,string> nameIdAttributeMap) {
            // Stored by reference. Unlike the create spec, this field goes out as
            // name_id_attribute_map.
            this.nameIdAttributeMap = nameIdAttributeMap;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>authenticationContext</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>authenticationContext</c>.
        /// </return>
        public  string GetAuthenticationContext() {
            return authenticationContext;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>authenticationContext</c>.
        /// </summary>
        /// <param name="authenticationContext">
        /// The new value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>authenticationContext</c>.
        /// </param>
        public  void SetAuthenticationContext(string authenticationContext) {
            this.authenticationContext = authenticationContext;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>sloEnabled</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>sloEnabled</c>.
        /// </return>
        public  bool GetSloEnabled() {
            // A plain bool, so an unset value reads as false rather than null.
            return sloEnabled;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>sloEnabled</c>.
        /// </summary>
        /// <param name="sloEnabled">
        /// The new value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>sloEnabled</c>.
        /// </param>
        public  void SetSloEnabled(bool sloEnabled) {
            // There is no null state here. The default false means Single Logout is off.
            this.sloEnabled = sloEnabled;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>sloRelayStateParam</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>sloRelayStateParam</c>.
        /// </return>
        public  string GetSloRelayStateParam() {
            return sloRelayStateParam;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>sloRelayStateParam</c>.
        /// </summary>
        /// <param name="sloRelayStateParam">
        /// The new value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>sloRelayStateParam</c>.
        /// </param>
        public  void SetSloRelayStateParam(string sloRelayStateParam) {
            this.sloRelayStateParam = sloRelayStateParam;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>sloEndpoint</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>sloEndpoint</c>.
        /// </return>
        public  System.Uri GetSloEndpoint() {
            return sloEndpoint;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>sloEndpoint</c>.
        /// </summary>
        /// <param name="sloEndpoint">
        /// The new value of the
        /// <see cref="SamlProfileInfo"/>
        /// <c>sloEndpoint</c>.
        /// </param>
        public  void SetSloEndpoint(System.Uri sloEndpoint) {
            this.sloEndpoint = sloEndpoint;
        }

        /// <summary>
        /// Return the IDL type of this structure.
        /// </summary>
        /// <return>
        /// A StructType instance that corresponds to the IDL type.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.samlProfileInfo.Value;
        }

        /// <summary>
        /// Return a DataValue instance that represents this structure.
        /// </summary>
        /// <return>
        /// A StructValue instance.
        /// </return>
        public StructValue _GetDataValue() {
            // The IDL names must match the structure definition. Note that name_id_attribute_map
            // differs from the create spec's name_id_attribute_mapping.
            __origStructValue.SetField("metadata_source_type", BindingsUtil.ToDataValue(metadataSourceType, _GetType().GetField("metadata_source_type")));
            __origStructValue.SetField("metadata_url", BindingsUtil.ToDataValue(metadataUrl, _GetType().GetField("metadata_url")));
            __origStructValue.SetField("metadata_encoded", BindingsUtil.ToDataValue(metadataEncoded, _GetType().GetField("metadata_encoded")));
            __origStructValue.SetField("request_binding", BindingsUtil.ToDataValue(requestBinding, _GetType().GetField("request_binding")));
            __origStructValue.SetField("name_id_format_type", BindingsUtil.ToDataValue(nameIdFormatType, _GetType().GetField("name_id_format_type")));
            __origStructValue.SetField("name_id_attribute_map", BindingsUtil.ToDataValue(nameIdAttributeMap, _GetType().GetField("name_id_attribute_map")));
            __origStructValue.SetField("authentication_context", BindingsUtil.ToDataValue(authenticationContext, _GetType().GetField("authentication_context")));
            // A non-nullable bool, so a value is always sent even when it was never set
            // explicitly.
            __origStructValue.SetField("slo_enabled", BindingsUtil.ToDataValue(sloEnabled, _GetType().GetField("slo_enabled")));
            __origStructValue.SetField("slo_relay_state_param", BindingsUtil.ToDataValue(sloRelayStateParam, _GetType().GetField("slo_relay_state_param")));
            __origStructValue.SetField("slo_endpoint", BindingsUtil.ToDataValue(sloEndpoint, _GetType().GetField("slo_endpoint")));
            // Returns the shared wrapped value, which is overwritten on each call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="System.Exception">
        /// If the structure is not valid.
        /// </exception>
        public void _Validate() {
            // Converts first, so the current typed fields are what get validated.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the type name of this structure.
        /// </summary>
        /// <typeparam name="SUBTYPE">
        /// Expected type.
        /// </typeparam>
        /// <return>
        /// true if the type is identical, false otherwise.
        /// </return>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004")]
        public bool _HasTypeNameOf<SUBTYPE>() 
            where SUBTYPE : evteto.vapi.bindings.IStructure {
            // Checks the type name fixed in the wrapped value at construction.
            return BindingsUtil.HasTypeNameOf<SUBTYPE>(this.__origStructValue);
        }

        /// <summary>
        /// Converts this structure instance to the corresponding subclass.
        /// </summary>
        /// <typeparam name="SUBTYPE">
        /// Derived IDL class type.
        /// </typeparam>
        /// <return>
        /// An instance of the derived class.
        /// </return>
        /// <exception cref="System.InvalidCastException">
        /// If the dynamic type of the value does not match the requested type.
        /// </exception>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004")]
        public SUBTYPE _ConvertTo<SUBTYPE>() 
            where SUBTYPE : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<SUBTYPE>(this);
        }

        /// <summary>
        /// Indicates whether the {@code obj} is "equal to" the instance. It
        /// checks equality for all data fields present in the structure.
        /// </summary>
        /// <param name="obj">
        /// The reference object with which to compare.
        /// </param>
        /// <return>
        /// <c>true</c> if the current object is "equal to" the structure instance.
        /// </return>
        public override bool Equals(object obj) {
            // Equality and GetHashCode share the bindings helper, so they agree.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Calculates the hash code of this instance. This method is overridden to
        /// match the behavior of {@link #equals}.
        /// </summary>
        /// <return>
        /// The hash code of this structure instance.
        /// </return>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this instance. All instance fields are
        /// output for this method.
        /// </summary>
        /// <return>
        /// A string representation of this structure instance.
        /// </return>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Creates a value that carries only the type name of this structure.
            return new StructValue(StructDefinitions.samlProfileInfo.Value.Name);
        }



        /// <summary>
        /// Builder class for SamlProfileInfo structure class
        /// </summary>
        public sealed class Builder  {
            /// <summary>
            /// Six fields are required in the constructor. Only the metadata URL, encoded metadata,
            /// relay state and logout endpoint have setters.
            /// </summary>
            private SamlMetadataSourceType metadataSourceType;
            private System.Uri metadataUrl;
            private string metadataEncoded;
            private SamlRequestBinding requestBinding;
            private string nameIdFormatType;
            private Dictionary<string,string> nameIdAttributeMap;
            private string authenticationContext;
            private bool sloEnabled;
            private string sloRelayStateParam;
            private System.Uri sloEndpoint;

            /// <summary>
            /// Initialize a Builder instance for Context creation. All the fields
            /// that were marked as required in the IDL are taken as arguments.
            /// </summary>
            /// <param name="metadataSourceType">
            /// &lt;p&gt;Whether SAML service provider metadata should be
            /// obtained from a URL
            /// or Base64 encoded XML.&lt;/p&gt;
            /// </param>
            /// <param name="requestBinding">
            /// &lt;p&gt;SAML request binding. Binding defines mechanisms for
            /// transporting
            /// SAML protocol messages.&lt;/p&gt;
            /// </param>
            /// <param name="nameIdFormatType">
            /// &lt;p&gt;Name ID format.&lt;/p&gt;
            /// </param>
            /// <param name="nameIdAttributeMap">
            /// &lt;p&gt;Contains mapping of Name ID format to attribute used to
            /// authenticate user.&lt;/p&gt;
            /// </param>
            /// <param name="authenticationContext">
            /// &lt;p&gt;Authentication context class ref defines credential that
            /// was
            /// accepted to authenticate the subject. E.g.,
            /// &lt;em&gt;urn:federation:authentication:windows&lt;/em&gt; will be
            /// used
            /// if windows credentials are accepted to authenticate the
            /// subject.&lt;/p&gt;
            /// </param>
            /// <param name="sloEnabled">
            /// &lt;p&gt;Whether Single Logout is enabled.&lt;/p&gt;
            /// </param>
            public Builder(SamlMetadataSourceType metadataSourceType, SamlRequestBinding requestBinding, string nameIdFormatType, Dictionary<string,string> nameIdAttributeMap, string authenticationContext, bool sloEnabled) {
                // References are stored as given, and null is accepted for every reference
                // argument. Problems appear only on validation.
                this.metadataSourceType = metadataSourceType;
                this.requestBinding = requestBinding;
                this.nameIdFormatType = nameIdFormatType;
                this.nameIdAttributeMap = nameIdAttributeMap;
                this.authenticationContext = authenticationContext;
                // It must be passed explicitly, because the bool has no unset state.
                this.sloEnabled = sloEnabled;
            }

            /// <summary>
            /// Setter for {@link SamlProfileInfo#metadataUrl} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="metadataUrl">
            /// &lt;p&gt;URL from which SAML service provider metadata may be
            /// obtained.&lt;/p&gt;
            /// </param>
            public SamlProfileInfo.Builder SetMetadataUrl(System.Uri metadataUrl) {
                this.metadataUrl = metadataUrl;
                return this;
            }
            /// <summary>
            /// Setter for {@link SamlProfileInfo#metadataEncoded} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="metadataEncoded">
            /// &lt;p&gt;Base64 encoded XML from which SAML service provider
            /// metadata may
            /// be obtained.&lt;/p&gt;
            /// </param>
            public SamlProfileInfo.Builder SetMetadataEncoded(string metadataEncoded) {
                this.metadataEncoded = metadataEncoded;
                return this;
            }
            /// <summary>
            /// Setter for {@link SamlProfileInfo#sloRelayStateParam} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="sloRelayStateParam">
            /// &lt;p&gt;Allows service provider to choose the relay state
            /// parameter
            /// in
            /// logout requests. Service provider may override
            /// &lt;span
            /// class=&quot;term&quot;&gt;sloRelayStateParam&lt;/span&gt; provided in
            /// Logout requests.&lt;/p&gt;
            /// </param>
            public SamlProfileInfo.Builder SetSloRelayStateParam(string sloRelayStateParam) {
                this.sloRelayStateParam = sloRelayStateParam;
                return this;
            }
            /// <summary>
            /// Setter for {@link SamlProfileInfo#sloEndpoint} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="sloEndpoint">
            /// &lt;p&gt;The URL of ADFS to which user should be redirected after
            /// logout.&lt;/p&gt;
            /// </param>
            public SamlProfileInfo.Builder SetSloEndpoint(System.Uri sloEndpoint) {
                this.sloEndpoint = sloEndpoint;
                return this;
            }
            /// <summary>
            /// Build a SamlProfileInfo instance from the fields applied to the
            /// Builder.
            /// @pre All required structure fields should be set before calling
            /// this
            /// method.
            /// </summary>
            public SamlProfileInfo Build() {
                // Copies all fields onto a new structure. The dictionary and Uri references stay
                // shared with the builder.
                SamlProfileInfo res = new SamlProfileInfo();
                res.SetMetadataSourceType(metadataSourceType);
                res.SetMetadataUrl(metadataUrl);
                res.SetMetadataEncoded(metadataEncoded);
                res.SetRequestBinding(requestBinding);
                res.SetNameIdFormatType(nameIdFormatType);
                res.SetNameIdAttributeMap(nameIdAttributeMap);
                res.SetAuthenticationContext(authenticationContext);
                res.SetSloEnabled(sloEnabled);
                res.SetSloRelayStateParam(sloRelayStateParam);
                res.SetSloEndpoint(sloEndpoint);
                return res;
            }
        }

    }
}

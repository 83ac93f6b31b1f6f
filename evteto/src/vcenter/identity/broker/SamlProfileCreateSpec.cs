using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.identity.broker{
    /// <summary>
    /// The &lt;b&gt;evteto.vcenter.identity.broker.SamlProfileCreateSpec&lt;/b&gt;
    /// structure defines the information used to create a SAML profile.
    /// </summary>
    /// <remarks>
    /// The structure is not thread-safe and should not be shared between
    /// threads.
    /// </remarks>
    public sealed class SamlProfileCreateSpec : evteto.vapi.bindings.IStaticStructure  {
        /// <summary>
        /// &lt;p&gt;Whether SAML service provider metadata should be obtained
        /// from a URL
        /// or Base64 encoded XML.&lt;/p&gt;
        /// </summary>
        private SamlMetadataSourceType metadataSourceType;
        /// <summary>
        /// &lt;p&gt;URL from which SAML service provider metadata may be
        /// obtained.&lt;/p&gt;
        /// <p>
        /// Required when
        /// &lt;span class=&quot;term&quot;&gt;metadataSourceType&lt;/span&gt; is
        /// &lt;span class=&quot;term&quot;&gt;#SamlMetadataSourceType.URL&lt;/span&gt;.
        /// </p>
        /// <p>
        /// The SAML service provider metadata will be fetched from this URL and
        /// will be persisted in
        /// &lt;span class=&quot;term&quot;&gt;metadataEncoded&lt;/span&gt;.The URL
        /// used to obtain the SAML service provider metadata may not be the same
        /// as the resulting metadata&#39;s entity ID URL.
        /// </p>
        /// </summary>
        private System.Uri metadataUrl;
        /// <summary>
        /// &lt;p&gt;Base64 encoded XML from which SAML service provider metadata
        /// may
        /// be obtained.&lt;/p&gt;
        /// <p>
        /// Required when
        /// &lt;span class=&quot;term&quot;&gt;metadataSourceType&lt;/span&gt; is
        /// &lt;span class=&quot;term&quot;&gt;#SamlMetadataSourceType.XML&lt;/span&gt;.
        /// </p>
        /// <p>
        /// &lt;span class=&quot;term&quot;&gt;metadataEncoded&lt;/span&gt; contains
        /// the SAML service provider metadata.
        /// </p>
        /// </summary>
        private string metadataEncoded;
        /// <summary>
        /// &lt;p&gt;SAML request binding. Binding defines mechanisms for
        /// transporting SAML protocol messages.&lt;/p&gt;
        /// <p>
        /// Required when
        /// &lt;span class=&quot;term&quot;&gt;metadataEncoded&lt;/span&gt; is
        /// provided .
        /// </p>
        /// <p>
        /// If &lt;span
        /// class=&quot;term&quot;&gt;metadataSourceType&lt;/span&gt; is
        /// &lt;span
        /// class=&quot;term&quot;&gt;#SamlMetadataSourceType.URL&lt;/span&gt;.
        /// metadata should be fetched from &lt;span
        /// class=&quot;term&quot;&gt;metadataUrl&lt;/span&gt; and requestBinding
        /// will be ignored and will be obtained from the metadata itself.
        /// </p>
        /// </summary>
        private SamlRequestBinding requestBinding;
        /// <summary>
        /// &lt;p&gt;Name ID format.&lt;/p&gt;
        /// <p>
        /// Required when
        /// &lt;span class=&quot;term&quot;&gt;metadataEncoded&lt;/span&gt; is
        /// provided.
        /// </p>
        /// </summary>
        private string nameIdFormatType;
        /// <summary>
        /// &lt;p&gt;Contains mapping of Name ID format to attribute used to
        /// authenticate user.&lt;/p&gt;
        /// <p>
        /// Required when
        /// &lt;span class=&quot;term&quot;&gt;metadataEncoded&lt;/span&gt; is
        /// provided.
        /// </p>
        /// </summary>
        private Dictionary<string,string> nameIdAttributeMapping;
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
        /// <p>
        /// When sloEnabled is null, Single Logout is deemed to be disabled.
        /// </p>
        /// </summary>
        private bool? sloEnabled;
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
        /// Holds the wire form of this structure. All ten typed fields are copied into it only by
        /// _GetDataValue.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initialize the contents.
        /// <summary>
        public SamlProfileCreateSpec() 
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Internal constructor to wrap an existing StructValue.
        /// </summary>
        private SamlProfileCreateSpec(StructValue origStructValue) {
            // A null wrap target is rejected with a NullReferenceException, because later
            // conversions would fail on it.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            // Always a fresh empty value of this IDL type, because only the public constructor
            // calls here.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>metadataSourceType</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>metadataSourceType</c>.
        /// </return>
        public  SamlMetadataSourceType GetMetadataSourceType() {
            // Decides which of metadataUrl and metadataEncoded is needed. This class does not
            // enforce that choice.
            return metadataSourceType;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>metadataSourceType</c>.
        /// </summary>
        /// <param name="metadataSourceType">
        /// The new value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>metadataSourceType</c>.
        /// </param>
        public  void SetMetadataSourceType(SamlMetadataSourceType metadataSourceType) {
            // No cross-field check happens here. A URL source with no URL set is only reported, if
            // at all, by _Validate or the service.
            this.metadataSourceType = metadataSourceType;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>metadataUrl</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>metadataUrl</c>.
        /// </return>
        public  System.Uri GetMetadataUrl() {
            // Needed only when the source type is URL. Otherwise it can stay null.
            return metadataUrl;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>metadataUrl</c>.
        /// </summary>
        /// <param name="metadataUrl">
        /// The new value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>metadataUrl</c>.
        /// </param>
        public  void SetMetadataUrl(System.Uri metadataUrl) {
            // Stored as given. Null is allowed here whatever the source type is.
            this.metadataUrl = metadataUrl;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>metadataEncoded</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>metadataEncoded</c>.
        /// </return>
        public  string GetMetadataEncoded() {
            // Base64 text, needed for the XML source. This class does not decode or check it.
            return metadataEncoded;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>metadataEncoded</c>.
        /// </summary>
        /// <param name="metadataEncoded">
        /// The new value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>metadataEncoded</c>.
        /// </param>
        public  void SetMetadataEncoded(string metadataEncoded) {
            // Stored without checking. When it is set, requestBinding, nameIdFormatType and
            // nameIdAttributeMapping are also expected.
            this.metadataEncoded = metadataEncoded;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>requestBinding</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>requestBinding</c>.
        /// </return>
        public  SamlRequestBinding GetRequestBinding() {
            return requestBinding;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>requestBinding</c>.
        /// </summary>
        /// <param name="requestBinding">
        /// The new value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>requestBinding</c>.
        /// </param>
        public  void SetRequestBinding(SamlRequestBinding requestBinding) {
            // With a URL source this value is expected to be ignored in favour of the binding
            // found in the fetched metadata.
            this.requestBinding = requestBinding;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>nameIdFormatType</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>nameIdFormatType</c>.
        /// </return>
        public  string GetNameIdFormatType() {
            return nameIdFormatType;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>nameIdFormatType</c>.
        /// </summary>
        /// <param name="nameIdFormatType">
        /// The new value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>nameIdFormatType</c>.
        /// </param>
        public  void SetNameIdFormatType(string nameIdFormatType) {
            this.nameIdFormatType = nameIdFormatType;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>nameIdAttributeMapping</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>nameIdAttributeMapping</c>.
        /// </return>
        public  Dictionary<string,string> GetNameIdAttributeMapping() {
            // Returns the caller's dictionary itself, so edits to it show up in the next
            // _GetDataValue.
            return nameIdAttributeMapping;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>nameIdAttributeMapping</c>.
        /// </summary>
        /// <param name="nameIdAttributeMapping">
        /// The new value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>nameIdAttributeMapping</c>.
        /// </param>
        public  void SetNameIdAttributeMapping(Dictionary<string,string> nameIdAttributeMapping) {
            // Stored by reference. An empty dictionary sends no mappings, while null leaves the
            // field unset.
            this.nameIdAttributeMapping = nameIdAttributeMapping;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>authenticationContext</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>authenticationContext</c>.
        /// </return>
        public  string GetAuthenticationContext() {
            return authenticationContext;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>authenticationContext</c>.
        /// </summary>
        /// <param name="authenticationContext">
        /// The new value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>authenticationContext</c>.
        /// </param>
        public  void SetAuthenticationContext(string authenticationContext) {
            this.authenticationContext = authenticationContext;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>sloEnabled</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>sloEnabled</c>.
        /// </return>
        public  bool? GetSloEnabled() {
            // The nullable value is kept as it is. Null is read as Single Logout disabled, the
            // same as false.
            return sloEnabled;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>sloEnabled</c>.
        /// </summary>
        /// <param name="sloEnabled">
        /// The new value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>sloEnabled</c>.
        /// </param>
        public  void SetSloEnabled(bool? sloEnabled) {
            // Null, false and true are stored separately. Null and false both mean disabled.
            this.sloEnabled = sloEnabled;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>sloRelayStateParam</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>sloRelayStateParam</c>.
        /// </return>
        public  string GetSloRelayStateParam() {
            return sloRelayStateParam;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>sloRelayStateParam</c>.
        /// </summary>
        /// <param name="sloRelayStateParam">
        /// The new value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>sloRelayStateParam</c>.
        /// </param>
        public  void SetSloRelayStateParam(string sloRelayStateParam) {
            // Stored as given. It is not tied to sloEnabled, so it can be set while logout is
            // disabled.
            this.sloRelayStateParam = sloRelayStateParam;
        }
        /// <summary>
        /// Get the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>sloEndpoint</c>.
        /// </summary>
        /// <return>
        /// The value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>sloEndpoint</c>.
        /// </return>
        public  System.Uri GetSloEndpoint() {
            return sloEndpoint;
        }

        /// <summary>
        /// Set the value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>sloEndpoint</c>.
        /// </summary>
        /// <param name="sloEndpoint">
        /// The new value of the
        /// <see cref="SamlProfileCreateSpec"/>
        /// <c>sloEndpoint</c>.
        /// </param>
        public  void SetSloEndpoint(System.Uri sloEndpoint) {
            // Stored as given. It is checked neither against sloEnabled nor against the metadata.
            this.sloEndpoint = sloEndpoint;
        }

        /// <summary>
        /// Return the IDL type of this structure.
        /// </summary>
        /// <return>
        /// A StructType instance that corresponds to the IDL type.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.samlProfileCreateSpec.Value;
        }

        /// <summary>
        /// Return a DataValue instance that represents this structure.
        /// </summary>
        /// <return>
        /// A StructValue instance.
        /// </return>
        public StructValue _GetDataValue() {
            // The IDL names in these calls must match the structure definition exactly. Note that
            // the map field here is name_id_attribute_mapping.
            __origStructValue.SetField("metadata_source_type", BindingsUtil.ToDataValue(metadataSourceType, _GetType().GetField("metadata_source_type")));
            __origStructValue.SetField("metadata_url", BindingsUtil.ToDataValue(metadataUrl, _GetType().GetField("metadata_url")));
            __origStructValue.SetField("metadata_encoded", BindingsUtil.ToDataValue(metadataEncoded, _GetType().GetField("metadata_encoded")));
            __origStructValue.SetField("request_binding", BindingsUtil.ToDataValue(requestBinding, _GetType().GetField("request_binding")));
            __origStructValue.SetField("name_id_format_type", BindingsUtil.ToDataValue(nameIdFormatType, _GetType().GetField("name_id_format_type")));
            __origStructValue.SetField("name_id_attribute_mapping", BindingsUtil.ToDataValue(nameIdAttributeMapping, _GetType().GetField("name_id_attribute_mapping")));
            __origStructValue.SetField("authentication_context", BindingsUtil.ToDataValue(authenticationContext, _GetType().GetField("authentication_context")));
            // A null bool? is passed to the converter unchanged, so an unset value stays distinct
            // from false on the wire.
            __origStructValue.SetField("slo_enabled", BindingsUtil.ToDataValue(sloEnabled, _GetType().GetField("slo_enabled")));
            __origStructValue.SetField("slo_relay_state_param", BindingsUtil.ToDataValue(sloRelayStateParam, _GetType().GetField("slo_relay_state_param")));
            __origStructValue.SetField("slo_endpoint", BindingsUtil.ToDataValue(sloEndpoint, _GetType().GetField("slo_endpoint")));
            // Returns the shared wrapped value, which every call overwrites in place.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="System.Exception">
        /// If the structure is not valid.
        /// </exception>
        public void _Validate() {
            // Converts first, so validation covers the current field values rather than an earlier
            // conversion.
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
            // Compares using the type name fixed in the wrapped value.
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
            // Both equality and GetHashCode go through the bindings helper, so they stay
            // consistent.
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
            // The value starts with only the type name of this structure.
            return new StructValue(StructDefinitions.samlProfileCreateSpec.Value.Name);
        }



        /// <summary>
        /// Builder class for SamlProfileCreateSpec structure class
        /// @exampleText
        /// <p>
        /// The example below shows how to setup a SAML profile with
        /// &lt;span
        /// class=&quot;term&quot;&gt;
        /// evteto.vcenter.identity.broker.SamlMetadataSourceType#URL
        /// &lt;/span&gt;
        /// for metadata, using the SamlProfileCreateSpec structure class:
        /// </p>
        /// <p>
        /// <pre>
        /// import java.net.URI;
        /// import java.net.URISyntaxException;
        /// import com.evteto.vcenter.identity.broker.SamlProfileCreateSpec;
        /// import
        /// com.evteto.vcenter.identity.broker.SamlMetadataSourceType;
        /// import com.evteto.vcenter.identity.broker.SamlRequestBinding;
        /// SamlProfileCreateSpec createSpec = new
        /// SamlProfileCreateSpec.Builder(
        ///         SamlMetadataSourceType.URL)
        ///       .setNameIdFormatType(&quot;urn:oasis:names:tc:SAML:1.1:nameid-format:emailAddress&quot;)
        ///       .setMetadataUrl(metadataUrl)
        ///       .setAuthenticationContext(&quot;urn:federation:authentication:windows&quot;)
        ///       .setNameIdAttributeMapping(
        ///           new Builder&lt;String, String&gt;().put(
        ///               &quot;urn:oasis:names:tc:SAML:1.1:nameid-format:emailAddress&quot;,
        ///               &quot;http://schemas.xmlsoap.org/claims/EmailAddress&quot;
        ///           ).build()
        ///       )
        ///       .setRequestBinding(SamlRequestBinding.HTTP_POST)
        ///       .setSloEnabled(true)
        ///       .setSloEndpoint(sloEndpoint)
        ///       .setSloRelayStateParam(&quot;myRelayState&quot;)
        ///       .build();
        /// </pre>
        /// The values will be set to dafault if not provided.
        /// </p>
        /// @exampleText
        /// </summary>
        public sealed class Builder  {
            /// <summary>
            /// Only metadataSourceType is required in the constructor. Every other field starts
            /// null until its setter is called.
            /// </summary>
            private SamlMetadataSourceType metadataSourceType;
            private System.Uri metadataUrl;
            private string metadataEncoded;
            private SamlRequestBinding requestBinding;
            private string nameIdFormatType;
            private Dictionary<string,string> nameIdAttributeMapping;
            private string authenticationContext;
            private bool? sloEnabled;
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
            public Builder(SamlMetadataSourceType metadataSourceType) {
                // Null is accepted here. A missing source type surfaces only on validation.
                this.metadataSourceType = metadataSourceType;
            }

            /// <summary>
            /// Setter for {@link SamlProfileCreateSpec#metadataUrl} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="metadataUrl">
            /// &lt;p&gt;URL from which SAML service provider metadata may be
            /// obtained.&lt;/p&gt;
            /// <p>
            /// Required when &lt;span
            /// class=&quot;term&quot;&gt;metadataSourceType&lt;/span&gt; is
            /// &lt;span
            /// class=&quot;term&quot;&gt;#SamlMetadataSourceType.URL&lt;/span&gt;.
            /// </p>
            /// <p>
            /// The SAML service provider metadata will be fetched from this URL
            /// and will be persisted in &lt;span
            /// class=&quot;term&quot;&gt;metadataEncoded&lt;/span&gt;.The URL
            /// used to obtain the SAML service provider metadata may not be the
            /// same
            /// as the resulting metadata&#39;s entity ID URL.
            /// </p>
            /// </param>
            public SamlProfileCreateSpec.Builder SetMetadataUrl(System.Uri metadataUrl) {
                this.metadataUrl = metadataUrl;
                return this;
            }
            /// <summary>
            /// Setter for {@link SamlProfileCreateSpec#metadataEncoded} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="metadataEncoded">
            /// &lt;p&gt;Base64 encoded XML from which SAML service provider
            /// metadata may
            /// be obtained.&lt;/p&gt;
            /// <p>
            /// Required when &lt;span
            /// class=&quot;term&quot;&gt;metadataSourceType&lt;/span&gt; is
            /// &lt;span
            /// class=&quot;term&quot;&gt;#SamlMetadataSourceType.XML&lt;/span&gt;.
            /// </p>
            /// <p>
            /// &lt;span class=&quot;term&quot;&gt;metadataEncoded&lt;/span&gt;
            /// contains the
            /// SAML service provider metadata.
            /// </p>
            /// </param>
            public SamlProfileCreateSpec.Builder SetMetadataEncoded(string metadataEncoded) {
                this.metadataEncoded = metadataEncoded;
                return this;
            }
            /// <summary>
            /// Setter for {@link SamlProfileCreateSpec#requestBinding} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="requestBinding">
            /// &lt;p&gt;SAML request binding. Binding defines mechanisms for
            /// transporting
            /// SAML protocol messages.&lt;/p&gt;
            /// <p>
            /// Required when &lt;span
            /// class=&quot;term&quot;&gt;metadataEncoded&lt;/span&gt; is
            /// provided .
            /// </p>
            /// <p>
            /// If &lt;span
            /// class=&quot;term&quot;&gt;metadataSourceType&lt;/span&gt; is
            /// &lt;span
            /// class=&quot;term&quot;&gt;#SamlMetadataSourceType.URL&lt;/span&gt;.
            /// metadata should be fetched from &lt;span
            /// class=&quot;term&quot;&gt;metadataUrl&lt;/span&gt; and
            /// requestBinding will be ignored and will be obtained from the
            /// metadata
            /// itself.
            /// </p>
            /// </param>
            public SamlProfileCreateSpec.Builder SetRequestBinding(SamlRequestBinding requestBinding) {
                this.requestBinding = requestBinding;
                return this;
            }
            /// <summary>
            /// Setter for {@link SamlProfileCreateSpec#nameIdFormatType} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="nameIdFormatType">
            /// &lt;p&gt;Name ID format.&lt;/p&gt;
            /// <p>
            /// Required when &lt;span
            /// class=&quot;term&quot;&gt;metadataEncoded&lt;/span&gt; is
            /// provided.
            /// </p>
            /// </param>
            public SamlProfileCreateSpec.Builder SetNameIdFormatType(string nameIdFormatType) {
                this.nameIdFormatType = nameIdFormatType;
                return this;
            }
            /// <summary>
            /// Setter for
            /// {@link SamlProfileCreateSpec#nameIdAttributeMapping} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="nameIdAttributeMapping">
            /// &lt;p&gt;Contains mapping of Name ID format to attribute used to
            /// authenticate user.&lt;/p&gt;
            /// <p>
            /// Required when &lt;span
            /// class=&quot;term&quot;&gt;metadataEncoded&lt;/span&gt; is
            /// provided.
            /// </p>
            /// </param>
            public SamlProfileCreateSpec.Builder SetNameIdAttributeMapping(Dictionary<string,string> nameIdAttributeMapping) {
                this.nameIdAttributeMapping = nameIdAttributeMapping;
                return this;
            }
            /// <summary>
            /// Setter for {@link SamlProfileCreateSpec#authenticationContext}
            /// field.
            /// Optional parameter.
            /// </summary>
            /// <param name="authenticationContext">
            /// &lt;p&gt;Authentication context class ref defines credential that
            /// was
            /// accepted to authenticate the subject. E.g.,
            /// &lt;em&gt;urn:federation:authentication:windows&lt;/em&gt; will be
            /// used
            /// if windows credentials are accepted to authenticate the
            /// subject.&lt;/p&gt;
            /// </param>
            public SamlProfileCreateSpec.Builder SetAuthenticationContext(string authenticationContext) {
                this.authenticationContext = authenticationContext;
                return this;
            }
            /// <summary>
            /// Setter for {@link SamlProfileCreateSpec#sloEnabled} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="sloEnabled">
            /// &lt;p&gt;Whether Single Logout is enabled.&lt;/p&gt;
            /// <p>
            /// When sloEnabled is null, Single Logout is deemed to be
            /// disabled.
            /// </p>
            /// </param>
            public SamlProfileCreateSpec.Builder SetSloEnabled(bool? sloEnabled) {
                this.sloEnabled = sloEnabled;
                return this;
            }
            /// <summary>
            /// Setter for {@link SamlProfileCreateSpec#sloRelayStateParam}
            /// field.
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
            public SamlProfileCreateSpec.Builder SetSloRelayStateParam(string sloRelayStateParam) {
                this.sloRelayStateParam = sloRelayStateParam;
                return this;
            }
            /// <summary>
            /// Setter for {@link SamlProfileCreateSpec#sloEndpoint} field.
            /// Optional parameter.
            /// </summary>
            /// <param name="sloEndpoint">
            /// &lt;p&gt;The URL of ADFS to which user should be redirected after
            /// logout.&lt;/p&gt;
            /// </param>
            public SamlProfileCreateSpec.Builder SetSloEndpoint(System.Uri sloEndpoint) {
                this.sloEndpoint = sloEndpoint;
                return this;
            }
            /// <summary>
            /// Build a SamlProfileCreateSpec instance from the fields applied to
            /// the Builder.
            /// @pre All required structure fields should be set before calling
            /// this
            /// method.
            /// </summary>
            public SamlProfileCreateSpec Build() {
                // Every field is copied across, including nulls. The dictionary and Uri references
                // are shared with the builder, not cloned.
                SamlProfileCreateSpec res = new SamlProfileCreateSpec();
                res.SetMetadataSourceType(metadataSourceType);
                res.SetMetadataUrl(metadataUrl);
                res.SetMetadataEncoded(metadataEncoded);
                res.SetRequestBinding(requestBinding);
                res.SetNameIdFormatType(nameIdFormatType);
                res.SetNameIdAttributeMapping(nameIdAttributeMapping);
                res.SetAuthenticationContext(authenticationContext);
                // Carries the nullable value through, so an unset sloEnabled stays null and is not
                // turned into false.
                res.SetSloEnabled(sloEnabled);
                res.SetSloRelayStateParam(sloRelayStateParam);
                res.SetSloEndpoint(sloEndpoint);
                return res;
            }
        }

    }
}

using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.identity.broker {
    ///<remarks>
    /// Provides modifiable information for an existing SAML profile.
    ///</remarks>
    public sealed class SamlProfileUpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Every field stays null (or default) until set; nothing is copied into the backing struct
        /// until _GetDataValue runs, so setters alone never change the wire form.
        /// </summary>
        private SamlMetadataSourceType metadataSourceType;
        private global::System.Uri metadataUrl ;
        private string metadataEncoded ;
        private SamlRequestBinding requestBinding ;
        private string nameIdFormatType ;
        private Dictionary<string, string> nameIdAttributeMapping ;
        private string authenticationContext ;
        private bool? sloEnabled ;
        private string sloRelayStateParam ;
        private global::System.Uri sloEndpoint ;
        /// <summary>
        /// Backing struct that _GetDataValue overwrites field by field and returns; it also keeps
        /// whatever extra fields arrived with it, so ToString and _HasTypeNameOf see the received
        /// data, not only the ten fields below.
        /// </summary>
        private readonly StructValue __origStructValue ;

        ///<summary>
        ///Default no-arg constructor which creates an pristine {@link
        ///global::System.Object} instance.
        ///</summary>
        public SamlProfileUpdateSpec() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Both the public constructor and any wrapping of a received value pass through here, so a
        /// spec never exists without a backing struct; a null argument throws at once instead of
        /// failing later in _GetDataValue.
        /// </summary>
        private SamlProfileUpdateSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        ///Returns {@link SamlMetadataSourceType} in {@link string} form
        ///</summary>
        ///<return>
        /// SamlMetadataSourceType type in {@link string} form
        ///</return>
        public SamlMetadataSourceType GetMetadataSourceType() {
            return metadataSourceType;
        }

        ///<summary>
        ///Sets {@link SamlMetadataSourceType} in string form
        ///</summary>
        ///<param name="metadataSourceType">
        ///SamlMetadataSourceType type in {@link string} form
        ///</param>
        public void SetMetadataSourceType(SamlMetadataSourceType metadataSourceType) {
            this.metadataSourceType = metadataSourceType;
        }

        ///<summary>
        ///Returns {@link global::System.Uri} in {@link string} form
        ///</summary>
        ///<return>
        /// global::System.Uri type in {@link string} form
        ///</return>
        public global::System.Uri GetMetadataUrl() {
            return metadataUrl;
        }

        ///<summary>
        ///Sets {@link global::System.Uri} in string form
        ///</summary>
        ///<param name="metadataUrl">
        ///global::System.Uri type in {@link string} form
        ///</param>
        public void SetMetadataUrl(global::System.Uri metadataUrl) {
            this.metadataUrl = metadataUrl;
        }

        ///<summary>
        ///Returns {@link string} in {@link System.String} form
        ///</summary>
        ///<return>
        /// string type in {@link System.String} form
        ///</return>
        public string GetMetadataEncoded() {
            return metadataEncoded;
        }

        ///<summary>
        ///Sets {@link string} in string form
        ///</summary>
        ///<param name="metadataEncoded">
        ///string type in {@link System.String} form
        ///</param>
        public void SetMetadataEncoded(string metadataEncoded) {
            this.metadataEncoded = metadataEncoded;
        }

        ///<summary>
        ///Returns {@link SamlRequestBinding} in {@link string} form
        ///</summary>
        ///<return>
        /// SamlRequestBinding type in {@link string} form
        ///</return>
        public SamlRequestBinding GetRequestBinding() {
            return requestBinding;
        }

        ///<summary>
        ///Sets {@link SamlRequestBinding} in string form
        ///</summary>
        ///<param name="requestBinding">
        ///SamlRequestBinding type in {@link string} form
        ///</param>
        public void SetRequestBinding(SamlRequestBinding requestBinding) {
            this.requestBinding = requestBinding;
        }

        ///<summary>
        ///Returns {@link string} in {@link System.String} form
        ///</summary>
        ///<return>
        /// string type in {@link System.String} form
        ///</return>
        public string GetNameIdFormatType() {
            return nameIdFormatType;
        }

        ///<summary>
        ///Sets {@link string} in string form
        ///</summary>
        ///<param name="nameIdFormatType">
        ///string type in {@link System.String} form
        ///</param>
        public void SetNameIdFormatType(string nameIdFormatType) {
            this.nameIdFormatType = nameIdFormatType;
        }

        ///<summary>
        ///Returns {@link Dictionary<@name System.String, @name System.String>} in
        ///{@link Dictionary<@name System.String, @name System.String>} form
        ///</summary>
        ///<return>
        /// Dictionary<@name System.String, @name System.String> type in
        /// {@link Dictionary<@name System.String, @name System.String>} form
        ///</return>
        public Dictionary<string, string> GetNameIdAttributeMapping() {
            // Returns the same dictionary that was set, not a copy, so changes made by the caller
            // show up in the next _GetDataValue.
            return nameIdAttributeMapping;
        }

        ///<summary>
        ///Sets {@link Dictionary<@name System.String, @name System.String>} in
        ///Dictionary<@name System.String, @name System.String> form
        ///</summary>
        ///<param name="nameIdAttributeMapping">
        ///Dictionary<@name System.String, @name System.String> type in {@link
        ///Dictionary<@name System.String, @name System.String>} form
        ///</param>
        public void SetNameIdAttributeMapping(Dictionary<string, string> nameIdAttributeMapping) {
            // The dictionary is stored by reference; null leaves the mapping unset rather than
            // empty.
            this.nameIdAttributeMapping = nameIdAttributeMapping;
        }

        ///<summary>
        ///Returns {@link string} in {@link System.String} form
        ///</summary>
        ///<return>
        /// string type in {@link System.String} form
        ///</return>
        public string GetAuthenticationContext() {
            return authenticationContext;
        }

        ///<summary>
        ///Sets {@link string} in string form
        ///</summary>
        ///<param name="authenticationContext">
        ///string type in {@link System.String} form
        ///</param>
        public void SetAuthenticationContext(string authenticationContext) {
            this.authenticationContext = authenticationContext;
        }

        ///<summary>
        ///Returns {@link bool?} in {@link bool} form
        ///</summary>
        ///<return>
        /// bool? type in {@link bool} form
        ///</return>
        public bool? GetSloEnabled() {
            return sloEnabled;
        }

        ///<summary>
        ///Sets {@link bool?} in bool form
        ///</summary>
        ///<param name="sloEnabled">
        ///bool? type in {@link bool} form
        ///</param>
        public void SetSloEnabled(bool? sloEnabled) {
            // Null and false are distinct: null means no value is sent for this field, false is
            // sent as an explicit value.
            this.sloEnabled = sloEnabled;
        }

        ///<summary>
        ///Returns {@link string} in {@link System.String} form
        ///</summary>
        ///<return>
        /// string type in {@link System.String} form
        ///</return>
        public string GetSloRelayStateParam() {
            return sloRelayStateParam;
        }

        ///<summary>
        ///Sets {@link string} in string form
        ///</summary>
        ///<param name="sloRelayStateParam">
        ///string type in {@link System.String} form
        ///</param>
        public void SetSloRelayStateParam(string sloRelayStateParam) {
            this.sloRelayStateParam = sloRelayStateParam;
        }

        ///<summary>
        ///Returns {@link global::System.Uri} in {@link string} form
        ///</summary>
        ///<return>
        /// global::System.Uri type in {@link string} form
        ///</return>
        public global::System.Uri GetSloEndpoint() {
            return sloEndpoint;
        }

        ///<summary>
        ///Sets {@link global::System.Uri} in string form
        ///</summary>
        ///<param name="sloEndpoint">
        ///global::System.Uri type in {@link string} form
        ///</param>
        public void SetSloEndpoint(global::System.Uri sloEndpoint) {
            this.sloEndpoint = sloEndpoint;
        }

        /// <summary>
        /// Type descriptor shared by all instances; _GetDataValue and _Validate look up each
        /// field's type in it by its wire name.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.samlProfileUpdateSpec.Value;
        }

        /// <summary>
        /// Writes all ten fields into the backing struct, null ones included, and returns that same
        /// struct instead of a fresh one, so two calls share one object and the second overwrites
        /// the first. The wire names here must match the type descriptor exactly, or GetField finds
        /// no field type for the conversion.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("metadata_source_type", BindingsUtil.ToDataValue(metadataSourceType, _GetType().GetField("metadata_source_type")));
            __origStructValue.SetField("metadata_url", BindingsUtil.ToDataValue(metadataUrl, _GetType().GetField("metadata_url")));
            __origStructValue.SetField("metadata_encoded", BindingsUtil.ToDataValue(metadataEncoded, _GetType().GetField("metadata_encoded")));
            __origStructValue.SetField("request_binding", BindingsUtil.ToDataValue(requestBinding, _GetType().GetField("request_binding")));
            __origStructValue.SetField("name_id_format_type", BindingsUtil.ToDataValue(nameIdFormatType, _GetType().GetField("name_id_format_type")));
            __origStructValue.SetField("name_id_attribute_mapping", BindingsUtil.ToDataValue(nameIdAttributeMapping, _GetType().GetField("name_id_attribute_mapping")));
            __origStructValue.SetField("authentication_context", BindingsUtil.ToDataValue(authenticationContext, _GetType().GetField("authentication_context")));
            __origStructValue.SetField("slo_enabled", BindingsUtil.ToDataValue(sloEnabled, _GetType().GetField("slo_enabled")));
            __origStructValue.SetField("slo_relay_state_param", BindingsUtil.ToDataValue(sloRelayStateParam, _GetType().GetField("slo_relay_state_param")));
            __origStructValue.SetField("slo_endpoint", BindingsUtil.ToDataValue(sloEndpoint, _GetType().GetField("slo_endpoint")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs against a freshly synced struct, so it checks the current field values,
        /// not the ones seen at construction.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the backing struct directly without syncing first; it depends only on the struct's
        /// type name, which setters never change.
        /// </summary>
        public bool _HasTypeNameOf<T>()
		    where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
		    where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated to the runtime so that both follow the same
        /// field-by-field rule; overriding only one of them would break use as a dictionary key.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// The struct is named after the type descriptor so that type-name checks and conversions
        /// recognise an instance built locally.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.samlProfileUpdateSpec.Value.Name);
        }

        /// <summary>
        /// Only the metadata source type is demanded up front; every other field may stay null
        /// until Build.
        /// </summary>
        public sealed class Builder {
            private SamlMetadataSourceType metadataSourceType;
            private global::System.Uri metadataUrl ;
            private string metadataEncoded ;
            private SamlRequestBinding requestBinding ;
            private string nameIdFormatType ;
            private Dictionary<string, string> nameIdAttributeMapping ;
            private string authenticationContext ;
            private bool? sloEnabled ;
            private string sloRelayStateParam ;
            private global::System.Uri sloEndpoint ;

            ///<summary>
            ///Constructs a {@link Builder} instance
            ///</summary>
            ///<param name="metadataSourceType">
            ///SamlMetadataSourceType type in {@link string} form
            ///</param>
            public Builder(SamlMetadataSourceType metadataSourceType) {
                // A null source type is accepted here and only fails later, at validation.
                this.metadataSourceType = metadataSourceType;
            }

            ///<summary>
            ///Sets {@link global::System.Uri} in string form
            ///</summary>
            ///<param name="metadataUrl">
            ///global::System.Uri type in {@link string} form
            ///</param>
            ///<return>
            /// {@link Builder } instance
            ///</return>
            public Builder SetMetadataUrl(global::System.Uri metadataUrl) {
                this.metadataUrl = metadataUrl;
                return this;
            }

            ///<summary>
            ///Sets {@link string} in System.String form
            ///</summary>
            ///<param name="metadataEncoded">
            ///string type in {@link System.String} form
            ///</param>
            ///<return>
            /// {@link Builder } instance
            ///</return>
            public Builder SetMetadataEncoded(string metadataEncoded) {
                this.metadataEncoded = metadataEncoded;
                return this;
            }

            ///<summary>
            ///Sets {@link SamlRequestBinding} in string form
            ///</summary>
            ///<param name="requestBinding">
            ///SamlRequestBinding type in {@link string} form
            ///</param>
            ///<return>
            /// {@link Builder } instance
            ///</return>
            public Builder SetRequestBinding(SamlRequestBinding requestBinding) {
                this.requestBinding = requestBinding;
                return this;
            }

            ///<summary>
            ///Sets {@link string} in System.String form
            ///</summary>
            ///<param name="nameIdFormatType">
            ///string type in {@link System.String} form
            ///</param>
            ///<return>
            /// {@link Builder } instance
            ///</return>
            public Builder SetNameIdFormatType(string nameIdFormatType) {
                this.nameIdFormatType = nameIdFormatType;
                return this;
            }

            ///<summary>
            ///Sets {@link Dictionary<@name System.String, @name System.String>} in
            ///Dictionary<@name System.String, @name System.String> form
            ///</summary>
            ///<param name="nameIdAttributeMapping">
            ///Dictionary<@name System.String, @name System.String> type in {@link
            ///Dictionary<@name System.String, @name System.String>} form
            ///</param>
            ///<return>
            /// {@link Builder } instance
            ///</return>
            public Builder SetNameIdAttributeMapping(Dictionary<string, string> nameIdAttributeMapping) {
                this.nameIdAttributeMapping = nameIdAttributeMapping;
                return this;
            }

            ///<summary>
            ///Sets {@link string} in System.String form
            ///</summary>
            ///<param name="authenticationContext">
            ///string type in {@link System.String} form
            ///</param>
            ///<return>
            /// {@link Builder } instance
            ///</return>
            public Builder SetAuthenticationContext(string authenticationContext) {
                this.authenticationContext = authenticationContext;
                return this;
            }

            ///<summary>
            ///Sets {@link bool?} in bool form
            ///</summary>
            ///<param name="sloEnabled">
            ///bool? type in {@link bool} form
            ///</param>
            ///<return>
            /// {@link Builder } instance
            ///</return>
            public Builder SetSloEnabled(bool? sloEnabled) {
                this.sloEnabled = sloEnabled;
                return this;
            }

            ///<summary>
            ///Sets {@link string} in System.String form
            ///</summary>
            ///<param name="sloRelayStateParam">
            ///string type in {@link System.String} form
            ///</param>
            ///<return>
            /// {@link Builder } instance
            ///</return>
            public Builder SetSloRelayStateParam(string sloRelayStateParam) {
                this.sloRelayStateParam = sloRelayStateParam;
                return this;
            }

            ///<summary>
            ///Sets {@link global::System.Uri} in string form
            ///</summary>
            ///<param name="sloEndpoint">
            ///global::System.Uri type in {@link string} form
            ///</param>
            ///<return>
            /// {@link Builder } instance
            ///</return>
            public Builder SetSloEndpoint(global::System.Uri sloEndpoint) {
                this.sloEndpoint = sloEndpoint;
                return this;
            }

            ///<summary>
            ///Builds a new {@link SamlProfileUpdateSpec} instance
            ///</summary>
            ///<return>
            /// {@link SamlProfileUpdateSpec} instance
            ///</return>
            public SamlProfileUpdateSpec Build() {
                // Each call to Build returns a new spec with its own backing struct, so one
                // builder can produce several independent instances; the dictionary is still
                // shared by reference.
                SamlProfileUpdateSpec val = new SamlProfileUpdateSpec();
                val.SetMetadataSourceType(this.metadataSourceType);
                val.SetMetadataUrl(this.metadataUrl);
                val.SetMetadataEncoded(this.metadataEncoded);
                val.SetRequestBinding(this.requestBinding);
                val.SetNameIdFormatType(this.nameIdFormatType);
                val.SetNameIdAttributeMapping(this.nameIdAttributeMapping);
                val.SetAuthenticationContext(this.authenticationContext);
                val.SetSloEnabled(this.sloEnabled);
                val.SetSloRelayStateParam(this.sloRelayStateParam);
                val.SetSloEndpoint(this.sloEndpoint);
                return val;
            }
        }
    }
}

namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;

    using System;
    using System.Linq;
    using System.Dynamic;

    using System.Collections.Generic;
    using System.Text;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// 
    /// <para>
    /// &lt;p&gt;Capability required: [The authenticated user must belong to the single
    /// sign-on group configured as the Supervisor Cluster administrator group.
    /// ]&lt;/p&gt;
    /// </para>
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.NsxGatewayInfo")]
    public class VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo>, IValidatableObject
    {
        /// <summary>
        /// Json.NET collects every JSON property with no matching member into this object on read
        /// and writes it back out on serialize, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData and cached after the first non-null result.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Turns SetExtensionData into a one-shot setter; a second call throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo()
        {
        }
        /// <summary>
        /// Gets or Sets NsxGatewayPath
        /// </summary>
        [DataMember(Name = "nsx_gateway_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NsxGatewayPath { get; set; }

        /// <summary>
        /// Gets or Sets NsxGatewayName
        /// </summary>
        [DataMember(Name = "nsx_gateway_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NsxGatewayName { get; set; }

        /// <summary>
        /// Marked ignored so the same unknown fields are not written twice, once from here and once
        /// from _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data, this stays null and the conversion is tried
                // again on each read. Once built, the copy is kept, so later changes to
                // _jsonExtensionData do not show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON representation of the model using the default settings in
        /// <see cref="Newtonsoft.Json.JsonConvert.DefaultSettings"/>).
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public virtual string ToJson()
        {
            // Always indented. Any JsonConvert.DefaultSettings still apply to everything except
            // formatting.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not this type, including null, becomes null and so compares
            // unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfoJsonWrapper)
                return input.Equals((object)this);

            // A string pair matches when both are null (the == branch) or when the values are
            // equal.
            return
                (
                    this.NsxGatewayPath == input.NsxGatewayPath ||
                    (this.NsxGatewayPath != null &&
                    this.NsxGatewayPath.Equals(input.NsxGatewayPath))
                ) &&
                (
                    this.NsxGatewayName == input.NsxGatewayName ||
                    (this.NsxGatewayName != null &&
                    this.NsxGatewayName.Equals(input.NsxGatewayName))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply and add may overflow int; unchecked lets the value wrap instead of
            // throwing.
            unchecked
            {
                int hashCode = 41;
                if (this.NsxGatewayPath != null)
                    hashCode = hashCode * 59 + this.NsxGatewayPath.GetHashCode();
                if (this.NsxGatewayName != null)
                    hashCode = hashCode * 59 + this.NsxGatewayName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null name appends nothing, which gives "NsxGatewayPath: , ...". Unknown fields are
            // left out of this text.
            sb.Append("NsxGatewayPath: ").Append(NsxGatewayPath).Append(", ");
            sb.Append("NsxGatewayName: ").Append(NsxGatewayName);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the required members can still be null after this returns
            // nothing.
            yield break;
        }
        /// <summary>
        /// Retrieve the 'extension_data' Json.Net extension property value. This property is
        /// set only during deserialization by the <see cref="ExtensionDataConverter"/> class.
        /// Use this method to get to the value of the 'extension_data' property.
        /// </summary>
        /// <returns>The 'extension_data'. If the value is a primitive Json.Net JToken, its CLR equivalent value will be returned. Otherwise, the JToken value will be returned</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Set the value of the 'extension_data'. This method is called only during
        /// deserialization by the <see cref="ExtensionDataConverter"/> class.
        /// </summary>
        /// <param name="extensionData">The value of the 'extension_data'.</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first value is kept. Any later call throws instead of overwriting it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
    /// <summary>
    /// Wrapper class on top of *VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo*
    /// type that takes in the Json string in the constructor. The objects of this class can then be used
    /// to pass around the Json data within the SDK. This class also inherits all features from
    /// *VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo* type that allow developers to manipulate the Json data using
    /// strongly type class properties and via **JsonPath** to extract/modify Json data.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfoJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo>
    {
        /// <summary>
        /// Held exactly as given. It is never parsed or checked, so malformed JSON is carried
        /// unchanged until something else reads it.
        /// </summary>
        private readonly String _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfoJsonWrapper" /> class.
        /// </summary>
        public VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfoJsonWrapper(String jsonString)
        {
            // A null string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets NsxGatewayPath
        /// </summary>
        public override string NsxGatewayPath
        {
            // Typed access throws both ways. Callers must read the data through ToJson or GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets NsxGatewayName
        /// </summary>
        public override string NsxGatewayName
        {
            // Same as NsxGatewayPath: no typed access on a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the model using the Json string passed into the constructor.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public override string ToJson()
        {
            // Returns the caller's text as given, so formatting and unknown fields are kept
            // exactly as they came in.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input of the base type can match, not only other wrappers.
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsNsxGatewayInfo input)
        {
            if (input == null)
                return false;

            // A wrapper input compares its raw text. Any other input is first serialized with
            // indented formatting, so the two are equal only if this wrapper's text matches that
            // exact layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked here.
            yield break;
        }
    }
    /// <summary>
    /// 
    /// <para>
    /// &lt;p&gt;Capability required: [The authenticated user must belong to the single
    /// sign-on group configured as the Supervisor Cluster administrator group.
    /// ]&lt;/p&gt;
    /// </para>
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.VpcConnectivityProfileInfo")]
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties are gathered here on read and written back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from _jsonExtensionData by AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData usable only once.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo()
        {
        }
        /// <summary>
        /// Gets or Sets NsxPath
        /// </summary>
        [DataMember(Name = "nsx_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string NsxPath { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or Sets Profile
        /// </summary>
        [DataMember(Name = "profile", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Profile { get; set; }

        /// <summary>
        /// Ignored so the unknown fields are not serialized a second time.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data, this stays null and the conversion is tried
                // again on each read. Once built, the copy is kept.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON representation of the model using the default settings in
        /// <see cref="Newtonsoft.Json.JsonConvert.DefaultSettings"/>).
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public virtual string ToJson()
        {
            // Uses indented output on top of JsonConvert.DefaultSettings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of any other type, and null, compare unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfoJsonWrapper)
                return input.Equals((object)this);

            // All three strings must match, with two nulls counting as a match.
            return
                (
                    this.NsxPath == input.NsxPath ||
                    (this.NsxPath != null &&
                    this.NsxPath.Equals(input.NsxPath))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Profile == input.Profile ||
                    (this.Profile != null &&
                    this.Profile.Equals(input.Profile))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the running product wrap on overflow.
            unchecked
            {
                // Null strings add nothing.
                int hashCode = 41;
                if (this.NsxPath != null)
                    hashCode = hashCode * 59 + this.NsxPath.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Profile != null)
                    hashCode = hashCode * 59 + this.Profile.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null fields print as empty text, and unknown fields are left out.
            var sb = new StringBuilder();
            sb.Append("NsxPath: ").Append(NsxPath).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Profile: ").Append(Profile);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so the required members may still be null.
            yield break;
        }
        /// <summary>
        /// Retrieve the 'extension_data' Json.Net extension property value. This property is
        /// set only during deserialization by the <see cref="ExtensionDataConverter"/> class.
        /// Use this method to get to the value of the 'extension_data' property.
        /// </summary>
        /// <returns>The 'extension_data'. If the value is a primitive Json.Net JToken, its CLR equivalent value will be returned. Otherwise, the JToken value will be returned</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Set the value of the 'extension_data'. This method is called only during
        /// deserialization by the <see cref="ExtensionDataConverter"/> class.
        /// </summary>
        /// <param name="extensionData">The value of the 'extension_data'.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws. The first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
    /// <summary>
    /// Wrapper class on top of *VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo* type that takes in
    /// the Json string in the constructor. The objects of this class can then be used to pass
    /// around the Json data within the SDK. This class also inherits all features from
    /// *VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo* type that allow developers to manipulate the
    /// Json data using strongly type class properties and via **JsonPath** to extract/modify
    /// Json data.
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfoJsonWrapper : VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo>
    {
        /// <summary>
        /// The raw JSON text, kept unparsed and unchanged.
        /// </summary>
        private readonly String _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfoJsonWrapper" /> class.
        /// </summary>
        public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfoJsonWrapper(String jsonString)
        {
            // Not validated.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets NsxPath
        /// </summary>
        public override string NsxPath
        {
            // All typed members throw on a wrapper. Use ToJson or GetJson instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public override string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Profile
        /// </summary>
        public override string Profile
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the model using the Json string passed into the constructor.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any instance of the base type, not only wrappers.
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfileInfo input)
        {
            if (input == null)
                return false;

            // Compares ordinally, against the other object's JSON. For a plain model object,
            // that JSON is the indented serialized form.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not checked.
            yield break;
        }
    }
    /// <summary>
    /// The '$filter' parameter lets you filter the entities in the list, based on certain
    /// conditions. Only entities that match the conditions you specify will be returned in the list.
    /// filter parameters may be specified at the top level
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Networks.Nsx.Projects.VpcConnectivityProfiles.FilterSpec")]
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec : IExtensionData, IEquatable<VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON properties are kept here for round trips.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached form of _jsonExtensionData, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Guards the one-time SetExtensionData call.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec()
        {
        }
        /// <summary>
        /// If specified, only match results with the given compatibility. If not specified, all results are matched. 
        /// </summary>
        [DataMember(Name = "compatible", EmitDefaultValue = true)]
        public virtual bool? Compatible { get; set; }

        /// <summary>
        /// Ignored so that extra fields are written only once.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data, this stays null and the conversion is tried
                // again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON representation of the model using the default settings in
        /// <see cref="Newtonsoft.Json.JsonConvert.DefaultSettings"/>).
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public virtual string ToJson()
        {
            // Indented output. With the member's EmitDefaultValue, a null Compatible is written as
            // null rather than being left out.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inputs of other types and null compare unequal.
            return this.Equals(input as VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Nullable comparison: two nulls match, and null never matches true or false.
            return
                (
                    this.Compatible == input.Compatible ||
                    (this.Compatible != null &&
                    this.Compatible.Equals(input.Compatible))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the product wrap instead of throwing on overflow.
            unchecked
            {
                // Unlike the reference members, Compatible is always mixed in, because a null
                // bool? hashes to 0.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Compatible.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Compatible prints as an empty value, giving "Compatible: ". Otherwise it
            // prints "True" or "False".
            sb.Append("Compatible: ").Append(Compatible.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, since Compatible is optional and null means no filter.
            yield break;
        }
        /// <summary>
        /// Retrieve the 'extension_data' Json.Net extension property value. This property is
        /// set only during deserialization by the <see cref="ExtensionDataConverter"/> class.
        /// Use this method to get to the value of the 'extension_data' property.
        /// </summary>
        /// <returns>The 'extension_data'. If the value is a primitive Json.Net JToken, its CLR equivalent value will be returned. Otherwise, the JToken value will be returned</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Set the value of the 'extension_data'. This method is called only during
        /// deserialization by the <see cref="ExtensionDataConverter"/> class.
        /// </summary>
        /// <param name="extensionData">The value of the 'extension_data'.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws. The first value is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}

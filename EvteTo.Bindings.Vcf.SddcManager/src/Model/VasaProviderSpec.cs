namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Dynamic;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Holds a VasaProviderSpec whose JSON is already written. ToJson and GetJson return the stored
    /// text exactly as it was passed in, and the typed properties throw.
    /// </summary>
    public class VasaProviderSpecJsonWrapper : VasaProviderSpec, IJsonWrapper, global::System.IEquatable<VasaProviderSpec>
    {
        private readonly string @_jsonString;

        /// <summary>
        /// The string is stored as given. Nothing here parses or checks it, so any text is
        /// accepted.
        /// </summary>
        public VasaProviderSpecJsonWrapper(string jsonString)
        {
            @_jsonString = jsonString;
        }

        /// <value>Gets or Sets VasaProviderId</value>
        public new string VasaProviderId {
            // These members are declared with new rather than override, so the throw is reached
            // only through a wrapper-typed reference. Through a VasaProviderSpec reference the
            // base property runs and returns its never-assigned field.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <value>Gets or Sets StorageContainerId</value>
        public new string StorageContainerId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <value>Gets or Sets StorageProtocolType</value>
        public new string StorageProtocolType {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <value>Gets or Sets UserId</value>
        public new string UserId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return @_jsonString;
        }

        public string GetJson() {
            return @_jsonString;
        }

        public override bool Equals(object input) {
            return Equals(input as VasaProviderSpec);
        }

        public bool Equals(VasaProviderSpec input) {
            if (input == null) {
                return false;
            }
            // Equality is textual. The other object's ToJson output must match this string, so a
            // difference in whitespace or property order makes the two unequal.
            return string.Compare(@_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return @_jsonString == null ? 0 : @_jsonString.GetHashCode();
        }


        /// <summary>
        /// Yields no results, so the wrapped JSON is never checked by Validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }

    /// <summary>
    /// Request body for registering a VASA provider. Each property has a set-flag, and only
    /// assigned properties are written to JSON, so a fresh instance serializes as {}.
    /// </summary>
    [DataContract(Name = "VasaProviderSpec")]
    public class VasaProviderSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VasaProviderSpec>, IValidatableObject
    {
        // Backing field for VasaProviderId property
        // <summary>
        // The id of the VASA provider created on vCenter.
        // </summary>
        private string @_VasaProviderId;

        // <summary>
        // The id of the VASA provider created on vCenter.
        // </summary>
        private bool @_flagVasaProviderId;

        /// <summary>
        /// The id of the VASA provider created on vCenter.
        /// </summary>
        /// <value>The id of the VASA provider created on vCenter.</value>
        [DataMember(Name = "vasaProviderId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VasaProviderId
        {
            get {
                return this.@_VasaProviderId;
            }
            set {
                this.@_VasaProviderId = value;
                // Any assignment marks the property as set, including null. Because
                // EmitDefaultValue is true, a property assigned null is then written as an
                // explicit null.
                this.@_flagVasaProviderId = true;
            }
        }

        /// <summary>
        /// Determines whether the Newtonsoft _VasaProviderId property should be serialized
        /// </summary>
        /// <returns>True if the property VasaProviderId was set and should be serialized</returns>
        public bool ShouldSerializeVasaProviderId()
        {
            // Newtonsoft calls ShouldSerialize plus the property name by convention. Returning
            // false drops the member from the output even though the DataMember marks it required.
            return @_flagVasaProviderId;
        }

        // Backing field for StorageContainerId property
        // <summary>
        // The id of the vSphere storage container.
        // </summary>
        private string @_StorageContainerId;

        // <summary>
        // The id of the vSphere storage container.
        // </summary>
        private bool @_flagStorageContainerId;

        /// <summary>
        /// The id of the vSphere storage container.
        /// </summary>
        /// <value>The id of the vSphere storage container.</value>
        [DataMember(Name = "storageContainerId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StorageContainerId
        {
            get {
                return this.@_StorageContainerId;
            }
            set {
                this.@_StorageContainerId = value;
                this.@_flagStorageContainerId = true;
            }
        }

        /// <summary>
        /// Determines whether the Newtonsoft _StorageContainerId property should be serialized
        /// </summary>
        /// <returns>True if the property StorageContainerId was set and should be serialized</returns>
        public bool ShouldSerializeStorageContainerId()
        {
            return @_flagStorageContainerId;
        }

        // Backing field for StorageProtocolType property
        // <summary>
        // The protocol type used for storage.
        // </summary>
        private string @_StorageProtocolType;

        // <summary>
        // The protocol type used for storage.
        // </summary>
        private bool @_flagStorageProtocolType;

        /// <summary>
        /// The protocol type used for storage.
        /// </summary>
        /// <value>The protocol type used for storage.</value>
        [DataMember(Name = "storageProtocolType", IsRequired = true, EmitDefaultValue = true)]
        public virtual string StorageProtocolType
        {
            get {
                return this.@_StorageProtocolType;
            }
            set {
                this.@_StorageProtocolType = value;
                this.@_flagStorageProtocolType = true;
            }
        }

        /// <summary>
        /// Determines whether the Newtonsoft _StorageProtocolType property should be serialized
        /// </summary>
        /// <returns>True if the property StorageProtocolType was set and should be serialized</returns>
        public bool ShouldSerializeStorageProtocolType()
        {
            return @_flagStorageProtocolType;
        }

        // Backing field for UserId property
        // <summary>
        // The vCenter Server user account to use for registering the VASA provider.
        // </summary>
        private string @_UserId;

        // <summary>
        // The vCenter Server user account to use for registering the VASA provider.
        // </summary>
        private bool @_flagUserId;

        /// <summary>
        /// The vCenter Server user account to use for registering the VASA provider.
        /// </summary>
        /// <value>The vCenter Server user account to use for registering the VASA provider.</value>
        [DataMember(Name = "userId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UserId
        {
            get {
                return this.@_UserId;
            }
            set {
                this.@_UserId = value;
                this.@_flagUserId = true;
            }
        }

        /// <summary>
        /// Determines whether the Newtonsoft _UserId property should be serialized
        /// </summary>
        /// <returns>True if the property UserId was set and should be serialized</returns>
        public bool ShouldSerializeUserId()
        {
            return @_flagUserId;
        }


        // backing field for extended properties
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data as an ExpandoObject, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Newtonsoft uses this constructor and then fills the properties through their setters.
        /// That sets the flags, so every member present in the input is written again by ToJson.
        /// </summary>
        [JsonConstructor]
        public VasaProviderSpec() {
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted only once. Later changes to _jsonExtensionData are not reflected
                    // here, and the result stays null when no unknown members were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input) {
            return this.Equals(input as VasaProviderSpec);
        }

        /// <summary>
        /// Returns true if VasaProviderSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VasaProviderSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VasaProviderSpec input)
        {
            if (input == null)
                return false;

            // String members compare ordinally and case-sensitively, and two nulls count as equal.
            return 
                (
                    this.VasaProviderId == input.VasaProviderId ||
                    (this.VasaProviderId != null &&
                    this.VasaProviderId.Equals(input.VasaProviderId))
                ) &&
                (
                    this.StorageContainerId == input.StorageContainerId ||
                    (this.StorageContainerId != null &&
                    this.StorageContainerId.Equals(input.StorageContainerId))
                ) &&
                (
                    this.StorageProtocolType == input.StorageProtocolType ||
                    (this.StorageProtocolType != null &&
                    this.StorageProtocolType.Equals(input.StorageProtocolType))
                ) &&
                (
                    this.UserId == input.UserId ||
                    (this.UserId != null &&
                    this.UserId.Equals(input.UserId))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null member in order, multiplies by 59 and adds
                // its hash. Null members are skipped, so with only UserId set the result is 41*59
                // = 2419 plus UserId's hash. String hashes in .NET Core vary per process, so the
                // value must not be stored or sent.
                int hashCode = 41;
                    if (this.VasaProviderId != null)
                    hashCode = hashCode * 59 + this.VasaProviderId.GetHashCode();
                    if (this.StorageContainerId != null)
                    hashCode = hashCode * 59 + this.StorageContainerId.GetHashCode();
                    if (this.StorageProtocolType != null)
                    hashCode = hashCode * 59 + this.StorageProtocolType.GetHashCode();
                    if (this.UserId != null)
                    hashCode = hashCode * 59 + this.UserId.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Lists the four values only, without extension data. A null value appears as empty text
        /// after its label.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("VasaProviderId: ").Append(VasaProviderId).Append(", ");
            sb.Append("StorageContainerId: ").Append(StorageContainerId).Append(", ");
            sb.Append("StorageProtocolType: ").Append(StorageProtocolType).Append(", ");
            sb.Append("UserId: ").Append(UserId);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Only an assigned empty string is reported. Null values and properties never assigned
            // pass the check.
            if (@_flagVasaProviderId && VasaProviderId != null && VasaProviderId.Length < 1) {
                yield return new ValidationResult($"Invalid value for VasaProviderId, length must be greater than 1.", new[] { "VasaProviderId" });
            }

            if (@_flagStorageContainerId && StorageContainerId != null && StorageContainerId.Length < 1) {
                yield return new ValidationResult($"Invalid value for StorageContainerId, length must be greater than 1.", new[] { "StorageContainerId" });
            }

            if (@_flagStorageProtocolType && StorageProtocolType != null && StorageProtocolType.Length < 1) {
                yield return new ValidationResult($"Invalid value for StorageProtocolType, length must be greater than 1.", new[] { "StorageProtocolType" });
            }

            if (@_flagUserId && UserId != null && UserId.Length < 1) {
                yield return new ValidationResult($"Invalid value for UserId, length must be greater than 1.", new[] { "UserId" });
            }

            yield break;
        }
        /// <summary>
        /// Returns what SetExtensionData stored. This is separate from the JSON extension data
        /// behind AdditionalProperties.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Accepts a single call. Any second call throws, even if it passes the same value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}

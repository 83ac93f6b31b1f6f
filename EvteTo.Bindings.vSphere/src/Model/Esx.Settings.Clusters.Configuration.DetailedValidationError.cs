namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// A structure representing cluster validation error.
    /// </summary>

    [DataContract(Name = "Esx.Settings.Clusters.Configuration.DetailedValidationError")]
    public class EsxSettingsClustersConfigurationDetailedValidationError : IExtensionData, IEquatable<EsxSettingsClustersConfigurationDetailedValidationError>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationDetailedValidationError" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationDetailedValidationError()
        {
        }
        /// <summary>
        /// Name of the property for which validation error is reported
        /// </summary>
        /// <value>Name of the property for which validation error is reported</value>
        [DataMember(Name = "property_name", EmitDefaultValue = true)]
        public virtual string PropertyName { get; set; }

        /// <summary>
        /// Hosts which are not compliant
        /// </summary>
        /// <value>Hosts which are not compliant</value>
        [DataMember(Name = "hosts", EmitDefaultValue = true)]
        public virtual List<string> Hosts { get; set; }

        /// <summary>
        /// Name of the property that is required when this property is specified
        /// </summary>
        /// <value>Name of the property that is required when this property is specified</value>
        [DataMember(Name = "required_property", EmitDefaultValue = true)]
        public virtual string RequiredProperty { get; set; }

        /// <summary>
        /// Type of the validation error
        /// </summary>
        /// <value>Type of the validation error</value>
        [DataMember(Name = "type", IsRequired=true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Maximum allowed length for the property
        /// </summary>
        /// <value>Maximum allowed length for the property</value>
        [DataMember(Name = "maximum_length", EmitDefaultValue = true)]
        public virtual long? MaximumLength { get; set; }

        /// <summary>
        /// Component instance name
        /// </summary>
        /// <value>Component instance name</value>
        [DataMember(Name = "instance_id", EmitDefaultValue = true)]
        public virtual string InstanceId { get; set; }

        /// <summary>
        /// Error message key for localization
        /// </summary>
        /// <value>Error message key for localization</value>
        [DataMember(Name = "key", EmitDefaultValue = true)]
        public virtual string Key { get; set; }

        /// <summary>
        /// Localizable validation error message
        /// </summary>
        /// <value>Localizable validation error message</value>
        [DataMember(Name = "message", IsRequired=true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Message { get; set; }

        /// <summary>
        /// Name of the component identifier containing &#x60;message&#x60;. This is optional element and can be null.
        /// </summary>
        /// <value>Name of the component identifier containing &#x60;message&#x60;. This is optional element and can be null.</value>
        [DataMember(Name = "component", EmitDefaultValue = true)]
        public virtual string Component { get; set; }

        /// <summary>
        /// Name of the bundle containing &#x60;message&#x60;. This is optional element and can be null.
        /// </summary>
        /// <value>Name of the bundle containing &#x60;message&#x60;. This is optional element and can be null.</value>
        [DataMember(Name = "group", EmitDefaultValue = true)]
        public virtual string Group { get; set; }

        /// <summary>
        /// Regular expression pattern that the property should match
        /// </summary>
        /// <value>Regular expression pattern that the property should match</value>
        [DataMember(Name = "pattern", EmitDefaultValue = true)]
        public virtual string Pattern { get; set; }

        /// <summary>
        /// Minimum allowed length for the property
        /// </summary>
        /// <value>Minimum allowed length for the property</value>
        [DataMember(Name = "minimum_length", EmitDefaultValue = true)]
        public virtual long? MinimumLength { get; set; }

        /// <summary>
        /// Minimum allowed value for the property
        /// </summary>
        /// <value>Minimum allowed value for the property</value>
        [DataMember(Name = "minimum_value", EmitDefaultValue = true)]
        public virtual long? MinimumValue { get; set; }

        /// <summary>
        /// Dot seperated path to the property containing the error.
        /// </summary>
        /// <value>Dot seperated path to the property containing the error.</value>
        [DataMember(Name = "path", EmitDefaultValue = true)]
        public virtual string Path { get; set; }

        /// <summary>
        /// Links this error to a nested dependency error; it takes part in equality, hashing and
        /// ToString through that type's own Equals, GetHashCode and ToString.
        /// </summary>
        [DataMember(Name = "dependency_error", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersConfigurationDependencyError DependencyError { get; set; }

        /// <summary>
        /// Maximum allowed value for the property
        /// </summary>
        /// <value>Maximum allowed value for the property</value>
        [DataMember(Name = "maximum_value", EmitDefaultValue = true)]
        public virtual long? MaximumValue { get; set; }

        /// <summary>
        /// Type that was expected but not found
        /// </summary>
        /// <value>Type that was expected but not found</value>
        [DataMember(Name = "expected_type", EmitDefaultValue = true)]
        public virtual string ExpectedType { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Built lazily from the unknown JSON fields that Json.NET gathered into the extension
            // data during deserialization; stays null when no unknown fields were read.
            get
            {
                // The conversion runs once and is cached, so changes made to the returned
                // ExpandoObject persist across calls, but later changes to the extension data are
                // not reflected.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with indentation, so the output is multi-line and
            // includes unknown fields kept in the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a different type becomes null after the cast, which makes the typed
            // overload return false.
            return this.Equals(input as EsxSettingsClustersConfigurationDetailedValidationError);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDetailedValidationError instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDetailedValidationError to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationDetailedValidationError input)
        {
            // A null input is never equal, even to an instance whose properties are all null.
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersConfigurationDetailedValidationErrorJsonWrapper) {
                return input.Equals((object)this);
            }
            // Strings and nullable numbers compare by value; the host list compares element by
            // element in order, so the same hosts in another order are unequal.
            return 
            (
                this.PropertyName == input.PropertyName ||
                (this.PropertyName != null &&
                this.PropertyName.Equals(input.PropertyName))
            ) && 
            (
                this.Hosts == input.Hosts ||
                this.Hosts != null &&
                input.Hosts != null &&
                this.Hosts.SequenceEqual(input.Hosts)
            ) && 
            (
                this.RequiredProperty == input.RequiredProperty ||
                (this.RequiredProperty != null &&
                this.RequiredProperty.Equals(input.RequiredProperty))
            ) && 
            (
                this.Type == input.Type ||
                (this.Type != null &&
                this.Type.Equals(input.Type))
            ) && 
            (
                this.MaximumLength == input.MaximumLength ||
                (this.MaximumLength != null &&
                this.MaximumLength.Equals(input.MaximumLength))
            ) && 
            (
                this.InstanceId == input.InstanceId ||
                (this.InstanceId != null &&
                this.InstanceId.Equals(input.InstanceId))
            ) && 
            (
                this.Key == input.Key ||
                (this.Key != null &&
                this.Key.Equals(input.Key))
            ) && 
            (
                this.Message == input.Message ||
                (this.Message != null &&
                this.Message.Equals(input.Message))
            ) && 
            (
                this.Component == input.Component ||
                (this.Component != null &&
                this.Component.Equals(input.Component))
            ) && 
            (
                this.Group == input.Group ||
                (this.Group != null &&
                this.Group.Equals(input.Group))
            ) && 
            (
                this.Pattern == input.Pattern ||
                (this.Pattern != null &&
                this.Pattern.Equals(input.Pattern))
            ) && 
            (
                this.MinimumLength == input.MinimumLength ||
                (this.MinimumLength != null &&
                this.MinimumLength.Equals(input.MinimumLength))
            ) && 
            (
                this.MinimumValue == input.MinimumValue ||
                (this.MinimumValue != null &&
                this.MinimumValue.Equals(input.MinimumValue))
            ) && 
            (
                this.Path == input.Path ||
                (this.Path != null &&
                this.Path.Equals(input.Path))
            ) && 
            (
                this.DependencyError == input.DependencyError ||
                (this.DependencyError != null &&
                this.DependencyError.Equals(input.DependencyError))
            ) && 
            (
                this.MaximumValue == input.MaximumValue ||
                (this.MaximumValue != null &&
                this.MaximumValue.Equals(input.MaximumValue))
            ) && 
            (
                this.ExpectedType == input.ExpectedType ||
                (this.ExpectedType != null &&
                this.ExpectedType.Equals(input.ExpectedType))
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
            // Overflow wraps rather than throws, so long inputs give a hash instead of an
            // exception.
            unchecked {
                // Hash starts at 41 and each present value is folded in as hash * 59 + value hash.
                // With one string whose hash is 7 and all else null, the result is 41 * 59 + 7 =
                // 2426, before the nullable numbers are folded in.
                int hashCode = 41;
                if (this.PropertyName != null) {
                    hashCode = (hashCode * 59) + this.PropertyName.GetHashCode();
                }
                if (this.Hosts != null) {
                    foreach (var item in this.Hosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.RequiredProperty != null) {
                    hashCode = (hashCode * 59) + this.RequiredProperty.GetHashCode();
                }
                if (this.Type != null) {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                // Nullable numbers are folded in without a null check; a null contributes 0 but
                // still multiplies by 59, so position matters.
                hashCode = (hashCode * 59) + this.MaximumLength.GetHashCode();
                if (this.InstanceId != null) {
                    hashCode = (hashCode * 59) + this.InstanceId.GetHashCode();
                }
                if (this.Key != null) {
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                }
                if (this.Message != null) {
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                }
                if (this.Component != null) {
                    hashCode = (hashCode * 59) + this.Component.GetHashCode();
                }
                if (this.Group != null) {
                    hashCode = (hashCode * 59) + this.Group.GetHashCode();
                }
                if (this.Pattern != null) {
                    hashCode = (hashCode * 59) + this.Pattern.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.MinimumLength.GetHashCode();
                hashCode = (hashCode * 59) + this.MinimumValue.GetHashCode();
                if (this.Path != null) {
                    hashCode = (hashCode * 59) + this.Path.GetHashCode();
                }
                if (this.DependencyError != null) {
                    hashCode = (hashCode * 59) + this.DependencyError.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.MaximumValue.GetHashCode();
                if (this.ExpectedType != null) {
                    hashCode = (hashCode * 59) + this.ExpectedType.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            // Plain field listing rather than JSON; the list and nested objects print through
            // their own ToString, and extension data is left out.
            var sb = new StringBuilder();
            sb.Append("PropertyName: ").Append(this.PropertyName).Append(", ");
            sb.Append("Hosts: ").Append(this.Hosts).Append(", ");
            sb.Append("RequiredProperty: ").Append(this.RequiredProperty).Append(", ");
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("MaximumLength: ").Append(this.MaximumLength).Append(", ");
            sb.Append("InstanceId: ").Append(this.InstanceId).Append(", ");
            sb.Append("Key: ").Append(this.Key).Append(", ");
            sb.Append("Message: ").Append(this.Message).Append(", ");
            sb.Append("Component: ").Append(this.Component).Append(", ");
            sb.Append("Group: ").Append(this.Group).Append(", ");
            sb.Append("Pattern: ").Append(this.Pattern).Append(", ");
            sb.Append("MinimumLength: ").Append(this.MinimumLength).Append(", ");
            sb.Append("MinimumValue: ").Append(this.MinimumValue).Append(", ");
            sb.Append("Path: ").Append(this.Path).Append(", ");
            sb.Append("DependencyError: ").Append(this.DependencyError).Append(", ");
            sb.Append("MaximumValue: ").Append(this.MaximumValue).Append(", ");
            sb.Append("ExpectedType: ").Append(this.ExpectedType);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, so required fields such as type and message are not enforced
            // here.
            yield break;
        }

        // Additional Properties implementation
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Holds a value set once through SetExtensionData; it is separate from the JSON extension
        /// data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        private ExpandoObject _jsonExtensionExpandoObject;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The second call always throws, so the value can be assigned only once per instance.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}

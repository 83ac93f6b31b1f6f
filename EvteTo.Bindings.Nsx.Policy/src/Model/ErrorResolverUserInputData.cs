using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ErrorResolverUserInputData
    /// </summary>
    [DataContract(Name = "ErrorResolverUserInputData")]
    public class ErrorResolverUserInputData : IExtensionData, IEquatable<ErrorResolverUserInputData>, IValidatableObject
    {
        /// <summary>
        /// The data type of the individual user input required to resolve an error.
        /// </summary>
        /// <value>The data type of the individual user input required to resolve an error.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DataTypeEnum
        {
            /// <summary>
            /// An enum value representing the text value
            /// </summary>
            [EnumMember(Value = "TEXT")]
            TEXT = 1,
            /// <summary>
            /// An enum value representing the number value
            /// </summary>
            [EnumMember(Value = "NUMBER")]
            NUMBER = 2,
            /// <summary>
            /// An enum value representing the password value
            /// </summary>
            [EnumMember(Value = "PASSWORD")]
            PASSWORD = 3
        }
        /// <summary>
        /// Each property pairs a backing field with a flag, so an explicitly set value is told
        /// apart from one never set, even when the set value is the default.
        /// </summary>
        private DataTypeEnum _DataType;
        private bool _flagDataType;
        /// <summary>
        /// The data type of the individual user input required to resolve an error.
        /// </summary>
        /// <value>The data type of the individual user input required to resolve an error.</value>
        [DataMember(Name = "data_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual DataTypeEnum DataType {
            get{
            return _DataType;
            }
            set {
                _DataType = value;
                // Setting the flag here is what makes the value serialize; assigning the backing
                // field directly would leave it out of the JSON.
                _flagDataType = true;
            }
        }

        /// <summary>
        /// Returns true if DataType has been set and should be serialized
        /// </summary>
        /// <returns>true if DataType has been set</returns>
        public bool ShouldSerializeDataType()
        {
            // Newtonsoft.Json calls this by naming convention; until DataType is assigned it stays
            // false and the required data_type field is left out of the output.
            return _flagDataType;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ErrorResolverUserInputData()
        {
        }

        private string _PropertyValue;
        private bool _flagPropertyValue;
        /// <summary>
        /// If a user choice is already selected by the user, it is captured here. Warnings and issues resolved in the past by asking for user input will have this value populated.
        /// </summary>
        /// <value>If a user choice is already selected by the user, it is captured here. Warnings and issues resolved in the past by asking for user input will have this value populated.</value>
        [DataMember(Name = "property_value", EmitDefaultValue = true)]
        public virtual string PropertyValue {
            get{
            return _PropertyValue;
            }
            set {
                _PropertyValue = value;
                // Assigning null still sets the flag, so an explicit null is written as
                // property_value: null instead of being omitted.
                _flagPropertyValue = true;
            }
        }

        /// <summary>
        /// Returns true if PropertyValue has been set and should be serialized
        /// </summary>
        /// <returns>true if PropertyValue has been set</returns>
        public bool ShouldSerializePropertyValue()
        {
            return _flagPropertyValue;
        }
        private string _PropertyName;
        private bool _flagPropertyName;
        /// <summary>
        /// The name of the individual user input that can be used to resolve an error.
        /// </summary>
        /// <value>The name of the individual user input that can be used to resolve an error.</value>
        [DataMember(Name = "property_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PropertyName {
            get{
            return _PropertyName;
            }
            set {
                _PropertyName = value;
                _flagPropertyName = true;
            }
        }

        /// <summary>
        /// Returns true if PropertyName has been set and should be serialized
        /// </summary>
        /// <returns>true if PropertyName has been set</returns>
        public bool ShouldSerializePropertyName()
        {
            return _flagPropertyName;
        }
        /// <summary>
        /// Newtonsoft.Json puts any JSON properties without a matching member here on read and
        /// writes them back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional json properties that were not mapped with getters and setters.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get{
            if(this._jsonExtensionExpandoObject == null)
            {
                // The conversion happens once and is cached; later changes to the JObject are not
                // reflected, and when no extra properties were read the result stays null and is
                // retried on every access.
                this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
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
        public override bool Equals(object input) {
            return Equals(input as ErrorResolverUserInputData);
        }

        /// <summary>
        /// Returns true if ErrorResolverUserInputData instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorResolverUserInputData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorResolverUserInputData input) {
            if (input == null)
                return false;

            // DataType is a value type, so the first comparison already decides it and the Equals
            // call adds nothing.
            return 
                (
                    this.DataType == input.DataType ||
                    (this.DataType.Equals(input.DataType))
                ) && 
                (
                    this.PropertyValue == input.PropertyValue ||
                    (this.PropertyValue != null &&
                    this.PropertyValue.Equals(input.PropertyValue))
                ) && 
                (
                    this.PropertyName == input.PropertyName ||
                    (this.PropertyName != null &&
                    this.PropertyName.Equals(input.PropertyName))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starting at 41 and multiplying by 59 for each field mixes the fields in order; null
            // fields are skipped and not counted as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DataType.GetHashCode();
                if (this.PropertyValue != null)
                    hashCode = (hashCode * 59) + this.PropertyValue.GetHashCode();
                if (this.PropertyName != null)
                    hashCode = (hashCode * 59) + this.PropertyName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // PASSWORD entries print PropertyValue as plain text here just like the other types.
            sb.Append("DataType: ").Append(DataType).Append(", ");
            sb.Append("PropertyValue: ").Append(PropertyValue).Append(", ");
            sb.Append("PropertyName: ").Append(PropertyName);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates an instance of ErrorResolverUserInputData.
        /// </summary>
        /// <returns>List of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// The method is called when the extension data is deserialized from the JSON.
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and any later call throws, so the stored extension
            // data cannot be replaced once set.
            if(this._extensionDataSet)
            {
              throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model {
    /// <summary>
    /// Base object that contains the common validation and additional info properties.
    /// </summary>
    [DataContract(Name = "DataMetric")]
    public class DataMetric : IExtensionData, IEquatable<DataMetric>, IValidatableObject {
        /// <summary>
        /// Binding data unit.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UnitEnum {
            /// <summary>
            /// Enum B for value: B
            /// </summary>
            [EnumMember(Value = "B")]
            B = 1,
            /// <summary>
            /// Enum KB for value: KB
            /// </summary>
            [EnumMember(Value = "KB")]
            KB = 2,
            /// <summary>
            /// Enum MB for value: MB
            /// </summary>
            [EnumMember(Value = "MB")]
            MB = 3,
            /// <summary>
            /// Enum GB for value: GB
            /// </summary>
            [EnumMember(Value = "GB")]
            GB = 4,
            /// <summary>
            /// Enum TB for value: TB
            /// </summary>
            [EnumMember(Value = "TB")]
            TB = 5,
            /// <summary>
            /// Enum PB for value: PB
            /// </summary>
            [EnumMember(Value = "PB")]
            PB = 6        }

        /// <summary>
        /// Binding data unit.
        /// </summary>
        /// <value>Binding data unit.</value>
        [DataMember(Name="unit", EmitDefaultValue=true)]
        public virtual UnitEnum? Unit {
            get { return _Unit; }
            set {
                _Unit = value;
                _flagUnit = true;
            }
        }
        private UnitEnum? _Unit;
        /// <summary>
        /// Returns true if Unit has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUnit()
        {
            return _flagUnit;
        }
        private bool _flagUnit;
        /// <summary>
        /// Default constructor, required by the json deserializer
        /// </summary>
        [JsonConstructorAttribute]
        public DataMetric() {
        }

        /// <summary>
        /// Binding data value corresponding to the unit.
        /// </summary>
        /// <value>Binding data value corresponding to the unit.</value>
        [DataMember(Name="value", EmitDefaultValue=true)]
        public virtual double? Value {
            get { return _Value; }
            set {
                _Value = value;
                _flagValue = true;
            }
        }
        private double? _Value;
        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        private bool _flagValue;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties of <see cref="DataMetric" />.
        /// </summary>
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>());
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
        /// <returns>Boolean, indicating whether objects are equal</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DataMetric);
        }

        /// <summary>
        /// Returns true if DataMetric instances are equal
        /// </summary>
        /// <param name="input">Instance of DataMetric to be compared</param>
        /// <returns>Boolean, indicating whether instances are equal</returns>
        public bool Equals(DataMetric input) {

            if (input == null)
                return false;

            return 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null &&
                    this.Unit.Equals(input.Unit))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Value.GetHashCode();
                hashCode = (hashCode * 59) + this.Unit.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("Unit: ").Append(Unit).Append("");            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { 
            yield break;
        }

        object __extensionData;

        public object GetExtensionData() {
            return __extensionData;
        }

        bool _extensionDataSet;
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet)
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}

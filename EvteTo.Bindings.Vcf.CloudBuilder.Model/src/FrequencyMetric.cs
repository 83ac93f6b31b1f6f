using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Generic schema defining a frequency.
    /// </summary>
    [DataContract(Name = "FrequencyMetric")]
    public class FrequencyMetric : IExtensionData, IEquatable<FrequencyMetric>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or Sets Unit
        /// </summary>
        [DataMember(Name = "unit", EmitDefaultValue = true)]
        public virtual FrequencyMetric.UnitEnum? Unit
        { 
            get => _Unit;
            set
            {
                _Unit = value;
                // The flag records an explicit set, even to null, so "unit": null is emitted while
                // a Unit never set is left out.
                _flagUnit = true;
            }
        }

        private FrequencyMetric.UnitEnum? _Unit;
        private bool _flagUnit;

        /// <summary>
        /// Returns true if Unit has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUnit()
        {
            // Newtonsoft calls ShouldSerializeUnit by name to decide whether to write the
            // property.
            return _flagUnit;
        }

        /// <summary>
        /// Unit of the frequency.
        /// </summary>
        /// <value>Unit of the frequency.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UnitEnum
        {
            /// <summary>
            /// Enum Hz for value: Hz
            /// </summary>
            [EnumMember(Value = "Hz")]
            Hz = 1,

            /// <summary>
            /// Enum KHz for value: KHz
            /// </summary>
            [EnumMember(Value = "KHz")]
            KHz = 2,

            /// <summary>
            /// Enum MHz for value: MHz
            /// </summary>
            [EnumMember(Value = "MHz")]
            MHz = 3,

            /// <summary>
            /// Enum GHz for value: GHz
            /// </summary>
            [EnumMember(Value = "GHz")]
            GHz = 4,

            /// <summary>
            /// Enum THz for value: THz
            /// </summary>
            [EnumMember(Value = "THz")]
            THz = 5
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FrequencyMetric" /> class.
        /// </summary>
        [JsonConstructor]
        public FrequencyMetric()
        {
        }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual double? Value
        { 
            get => _Value;
            set
            {
                _Value = value;
                // Same as Unit: setting Value to null still marks it for output.
                _flagValue = true;
            }
        }

        private double? _Value;
        private bool _flagValue;

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FrequencyMetric);
        }

        /// <summary>
        /// Returns true if FrequencyMetric instances are equal
        /// </summary>
        /// <param name="input">Instance of FrequencyMetric to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FrequencyMetric input)
        {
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // No null check is needed here: a nullable with no value gives hash 0.
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
                    hashCode = hashCode * 59 + this.Unit.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("Value: ").Append(Value).Append(", ");
            // A missing Unit or Value appends nothing, leaving only the label.
            sb.Append("Unit: ").Append(Unit);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }

        /// <summary>
        /// Gets the user-defined extension data within the VMODL type.
        /// </summary>
        /// <returns>Extension object</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the user-defined extension data to the VMODL type.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins. Any later call throws, so only the deserializer should set
            // this.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
    }

}

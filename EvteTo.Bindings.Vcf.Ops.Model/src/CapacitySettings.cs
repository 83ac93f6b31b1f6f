using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// capacity-settings
    /// </summary>
    [DataContract(Name = "capacity-settings")]
    public class CapacitySettings : IExtensionData, IEquatable<CapacitySettings>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets capacity
        /// </summary>
        private Capacity _Capacity;
        /// <summary>
        /// Set by the Capacity setter, null assignments included. It controls whether capacity
        /// appears in the output.
        /// </summary>
        private bool _flagCapacity;

        /// <summary>
        /// Gets or Sets criticalityThresholds
        /// </summary>
        private CriticalityThresholds _CriticalityThresholds;
        /// <summary>
        /// Set on every assignment to CriticalityThresholds, so even null is written out once
        /// assigned.
        /// </summary>
        private bool _flagCriticalityThresholds;

        /// <summary>
        /// Keeps JSON members this model does not declare, so they are written back when the object
        /// is serialized again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;

        // We need this flag to prevent setting the extension data twice.
        private Boolean _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacitySettings" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CapacitySettings() { }

        /// <summary>
        /// Gets or Sets capacity
        /// </summary>
        [DataMember(Name="capacity", EmitDefaultValue=true)]
        public virtual Capacity Capacity {
            // Unlike the required fields in the other models, this DataMember has no IsRequired.
            // An unset value is null and is left out of the output.
            get { return this._Capacity; }
            set {
                this._Capacity = value;
                _flagCapacity = true;
            }
        }

        /// <summary>
        /// Returns true if Capacity has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCapacity()
        {
            // An unset capacity is left out of the JSON entirely rather than written as null.
            return _flagCapacity;
        }
        /// <summary>
        /// Gets or Sets criticalityThresholds
        /// </summary>
        [DataMember(Name="criticalityThresholds", EmitDefaultValue=true)]
        public virtual CriticalityThresholds CriticalityThresholds {
            get { return this._CriticalityThresholds; }
            set {
                this._CriticalityThresholds = value;
                _flagCriticalityThresholds = true;
            }
        }

        /// <summary>
        /// Returns true if CriticalityThresholds has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCriticalityThresholds()
        {
            // Controls whether criticalityThresholds appears in the JSON. It is true only after an
            // assignment.
            return _flagCriticalityThresholds;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Created once on first access and cached. Null when the JSON held no unknown
                    // members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indented formatting. ShouldSerialize methods and extension data
            // decide which members appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CapacitySettings);
        }

        /// <summary>
        /// Returns true if CapacitySettings instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacitySettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacitySettings input)
        {
            if (input == null)
                return false;

            // Nested models are compared through their own Equals. A pair matches when both are
            // null or the left side reports them equal.
            return 
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity != null &&
                    this.Capacity.Equals(input.Capacity))
                ) && 
                (
                    this.CriticalityThresholds == input.CriticalityThresholds ||
                    (this.CriticalityThresholds != null &&
                    this.CriticalityThresholds.Equals(input.CriticalityThresholds))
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
                // Nested model hashes come from their own GetHashCode. A null member is skipped,
                // which leaves the running hash unchanged.
                if (this.Capacity != null)
                    hashCode = hashCode * 59 + this.Capacity.GetHashCode();
                if (this.CriticalityThresholds != null)
                    hashCode = hashCode * 59 + this.CriticalityThresholds.GetHashCode();
                if (this._jsonExtensionData != null)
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
            // Nested objects are written with their own ToString. A null member is written as
            // nothing after its label.
            sb.Append("Capacity: ").Append(Capacity).Append(", ");
            sb.Append("CriticalityThresholds: ").Append(CriticalityThresholds);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared here, and nested models are not validated by this
            // method.
            yield break;
        }

        // This method will be called when json string is deserialized
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        // This method will be called before serializing
        public void SetExtensionData(Object extensionData)
        {
            // Only one assignment is allowed. A second call throws, so the first stored value is
            // kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Stands in for a CapacitySettings given as raw JSON text. It never exposes typed values.
    /// </summary>
    public class CapacitySettingsJsonWrapper : CapacitySettings, IJsonWrapper, IEquatable<CapacitySettings>
    {
        private readonly string _jsonString;

        public CapacitySettingsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets capacity
        /// </summary>
        public new Capacity Capacity
        {
            // Hides the base member with new, so a CapacitySettings-typed reference bypasses this
            // throw and reads the base value, which is null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets criticalityThresholds
        /// </summary>
        public new CriticalityThresholds CriticalityThresholds
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as CapacitySettings);
        }

        public new bool Equals(CapacitySettings input)
        {
            if (input == null)
                return false;

            // Compares with input.ToJson(). A typed CapacitySettings compares equal only if its
            // indented serialization matches this text character for character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PIM configurations on this interface
    /// </summary>
    [DataContract(Name = "Tier0InterfacePimConfig")]
    public partial class Tier0InterfacePimConfig: IExtensionData, IEquatable<Tier0InterfacePimConfig>, IValidatableObject
    {
        private bool? _Enabled;
        /// <summary>
        /// Each flag records that the property was assigned, even to null, so ShouldSerialize can
        /// tell "never set" from "set to null".
        /// </summary>
        private bool _flagEnabled;
        private int? _HoldInterval;
        private bool _flagHoldInterval;
        private int? _HelloInterval;
        private bool _flagHelloInterval;

        // <exclude-from-codecoverage/>
        [JsonExtensionData]     
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the captured extension JSON on first read of AdditionalProperties and
        /// reused afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-shot operation.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor, used for deserialization and construction of nested objects
        /// </summary>
        [JsonConstructor]
        public Tier0InterfacePimConfig()
        {
        }

        /// <summary>
        /// Flag to enable/disable PIM on interface
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool? Enabled
        {
            get
            {
                return _Enabled;
            }

            set
            {
                _Enabled = value;
                // Setting null still marks the property for serialization, which emits an explicit
                // null.
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // Newtonsoft.Json calls this by naming convention; unset properties are left out of
            // the JSON entirely.
            return _flagEnabled;
        }

        /// <summary>
        /// Hold time indicates the time multicast traffic needs to pass after a receiver has joined the multicast group.hold_interval: Hold time of IP multicast flow after hello adjacency is lostative
        /// </summary>
        [DataMember(Name="hold_interval", EmitDefaultValue=true)]
        public virtual int? HoldInterval
        {
            get
            {
                return _HoldInterval;
            }

            set
            {
                _HoldInterval = value;
                _flagHoldInterval = true;
            }
        }

        /// <summary>
        /// Returns true if HoldInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHoldInterval()
        {
            return _flagHoldInterval;
        }

        /// <summary>
        /// PIM exchanges Hello packets to determine whether a PIM neighbor is online.hello_interval:Hello packets are used to discover PIM neighbor adjacencies.
        /// </summary>
        [DataMember(Name="hello_interval", EmitDefaultValue=true)]
        public virtual int? HelloInterval
        {
            get
            {
                return _HelloInterval;
            }

            set
            {
                _HelloInterval = value;
                _flagHelloInterval = true;
            }
        }

        /// <summary>
        /// Returns true if HelloInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHelloInterval()
        {
            return _flagHelloInterval;
        }

        /// <summary>
        /// Gets the additional properties of the response object that are not mapped to any pre-defined property.
        /// </summary>        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unmapped JSON fields were captured, so the next read
                    // tries the conversion again.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            return this.Equals(input as Tier0InterfacePimConfig);
        }

        /// <summary>
        /// Returns true if Tier0InterfacePimConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0InterfacePimConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0InterfacePimConfig input)
        {
            if (input == null)
                return false;

            // Each nullable pair is equal when both are null or both hold the same value.
            return
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) &&
                (
                    this.HoldInterval == input.HoldInterval ||
                    (this.HoldInterval != null &&
                    this.HoldInterval.Equals(input.HoldInterval))
                ) &&
                (
                    this.HelloInterval == input.HelloInterval ||
                    (this.HelloInterval != null &&
                    this.HelloInterval.Equals(input.HelloInterval))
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
            unchecked //Overflow is fine, just wrap
            {
                int hashCode = 41;
				// A null nullable hashes to 0, so an unset value and null contribute the same.
				hashCode = hashCode * 59 + this.Enabled.GetHashCode();
				hashCode = hashCode * 59 + this.HoldInterval.GetHashCode();
				hashCode = hashCode * 59 + this.HelloInterval.GetHashCode();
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
            sb.Append("Enabled: ").Append(Enabled).Append(", ");
            sb.Append("HoldInterval: ").Append(HoldInterval).Append(", ");
            sb.Append("HelloInterval: ").Append(HelloInterval);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // HoldInterval (int?) maximum
            if (this._flagHoldInterval && this.HoldInterval > 630)
            {
                yield return new ValidationResult("Invalid value for HoldInterval, must be a value less than or equal to 630.", new [] { "HoldInterval" });
            }
            // HoldInterval (int?) minimum
            if (this._flagHoldInterval && this.HoldInterval < 1)
            {
                yield return new ValidationResult("Invalid value for HoldInterval, must be a value greater than or equal to 1.", new [] { "HoldInterval" });
            }
            // HelloInterval (int?) maximum
            if (this._flagHelloInterval && this.HelloInterval > 180)
            {
                yield return new ValidationResult("Invalid value for HelloInterval, must be a value less than or equal to 180.", new [] { "HelloInterval" });
            }
            // HelloInterval (int?) minimum
            if (this._flagHelloInterval && this.HelloInterval < 1)
            {
                yield return new ValidationResult("Invalid value for HelloInterval, must be a value greater than or equal to 1.", new [] { "HelloInterval" });
            }

            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(Object extensionData) {
            if (_extensionDataSet) {
                // A second call throws, keeping the first extension data in place.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}

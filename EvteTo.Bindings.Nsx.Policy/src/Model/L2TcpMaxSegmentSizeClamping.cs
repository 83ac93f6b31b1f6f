using System.Linq;
using System.Collections;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

    /// <summary>
    /// Configures MSS clamping method to use for TCP traffic on a specific direction
    /// </summary>
    [DataContract(Name = "L2TcpMaxSegmentSizeClamping")]
    public class L2TcpMaxSegmentSizeClamping : IExtensionData, IEquatable<L2TcpMaxSegmentSizeClamping>, IValidatableObject
    {

        /// <summary>
        /// Specifies traffic direction for TCP MSS clamping feature.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DirectionEnum
        {
            [EnumMember(Value = "NONE")]
            NONE = 1,
            [EnumMember(Value = "BOTH")]
            BOTH = 2
        }

        /// <summary>
        /// Each property keeps a flag beside its value so that a property never assigned is left
        /// out of the JSON, while one explicitly set to null is still written.
        /// </summary>
        private DirectionEnum? _Direction;
        private bool _flagDirection;

        private long? _MaxSegmentSize;
        private bool _flagMaxSegmentSize;

        /// <summary>
        /// Specifies traffic direction for TCP MSS clamping feature.
        /// </summary>
        /// <value>Specifies traffic direction for TCP MSS clamping feature.</value>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction
        {
            get { return _Direction; }
            // Any assignment marks the property as set, including assigning null.
            set { _Direction = value; _flagDirection = true; }
        }

        /// <summary>
        /// Json.NET calls ShouldSerialize methods by naming convention; returning false drops
        /// "direction" from the output even though EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeDirection()
        {
            return (_flagDirection);
        }

        [JsonConstructor]
        public L2TcpMaxSegmentSizeClamping() { }

        /// <summary>
        /// Specifies Tcp MSS clamping MSS value in bytes
        /// </summary>
        /// <value>Specifies Tcp MSS clamping MSS value in bytes</value>
        [DataMember(Name = "max_segment_size", EmitDefaultValue = true)]
        public virtual long? MaxSegmentSize
        {
            get { return _MaxSegmentSize; }
            set { _MaxSegmentSize = value; _flagMaxSegmentSize = true; }
        }

        public bool ShouldSerializeMaxSegmentSize()
        {
            return (_flagMaxSegmentSize);
        }

        // Container for additional, undeclared properties.
        // This is a holder for any undeclared properties as specified with
        // the 'additionalProperties' keyword in the OAS document.
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties and never refreshed, so later changes to
        /// the extension data are not reflected.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no undeclared properties were present, so the getter retries
                    // the conversion on every call in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2TcpMaxSegmentSizeClamping);
        }

        /// <summary>
        /// Returns true if L2TcpMaxSegmentSizeClamping instances are equal
        /// </summary>
        /// <param name="input">Instance of L2TcpMaxSegmentSizeClamping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2TcpMaxSegmentSizeClamping input)
        {
            if (input == null)
                return false;

            // Nullable values compare equal when both are null; a null on one side only gives
            // false.
            return
                (
                    this.MaxSegmentSize == input.MaxSegmentSize ||
                    (this.MaxSegmentSize != null &&
                    this.MaxSegmentSize.Equals(input.MaxSegmentSize))
                ) &&
                (
                    this.Direction == input.Direction ||
                    (this.Direction != null &&
                    this.Direction.Equals(input.Direction))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // GetHashCode on an empty nullable returns 0, so unset fields hash without a null
                // check.
                hashCode = (hashCode * 59) + this.MaxSegmentSize.GetHashCode();
                hashCode = (hashCode * 59) + this.Direction.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To improve debugging. ToString is overridden to print the internal state of the instance.
        /// </summary>
        /// <returns>String presentation of the internal state.</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("MaxSegmentSize: ").Append(MaxSegmentSize).Append(", ");
            sb.Append("Direction: ").Append(Direction);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // MaxSegmentSize (long) maximum
            if (_flagMaxSegmentSize && MaxSegmentSize > 8860)
            {
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value less than or equal to 8860.", new [] { "MaxSegmentSize" });
            }

            // MaxSegmentSize (long) minimum
            if (_flagMaxSegmentSize && MaxSegmentSize < 108)
            {
                yield return new ValidationResult("Invalid value for MaxSegmentSize, must be a value greater than or equal to 108.", new [] { "MaxSegmentSize" });
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Write-once: a second call throws, so only the first caller's data is kept.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}

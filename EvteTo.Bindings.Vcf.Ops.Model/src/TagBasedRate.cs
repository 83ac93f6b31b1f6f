using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// vROps internal representation of what a rate object is
    // </summary>
    [DataContract(Name = "tag-based-rate")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    [JsonSubtypes.KnownSubType(typeof(VcTagBasedRateFactor), "vc-tag-based-rate-factor")]
    public class TagBasedRate : IExtensionData, IEquatable<TagBasedRate>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// Each property setter also raises a flag, so only properties that were assigned, even to
        /// null, are written by Json.NET through the ShouldSerialize methods.
        /// </summary>
        private string _Key;

        /// <summary>
        /// vROps internal representation of what a tag is.  Or it is just a tag: value combination.
        /// </summary>
        /// <value>vROps internal representation of what a tag is.  Or it is just a tag: value combination.</value>
        [DataMember(Name = "key", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
                // The flag stays set once raised; setting Key back to null still serializes it as
                // an explicit null.
                _flagKey = true;
            }
        }

        /// <summary>
        /// For internal use to designate whether the property key was set.
        /// </summary>
        private bool _flagKey;

        /// <summary>
        /// Returns whether the property key was set.
        /// </summary>
        /// <returns>Whether the property key was set.</returns>
        public bool ShouldSerializeKey()
        {
            return _flagKey;
        }

        private double? _Rate;

        /// <summary>
        /// vROps internal representation of what a rate is
        /// </summary>
        /// <value>vROps internal representation of what a rate is</value>
        [DataMember(Name = "rate", EmitDefaultValue = true)]
        public virtual double? Rate
        {
            get
            {
                return _Rate;
            }
            set
            {
                _Rate = value;
                _flagRate = true;
            }
        }

        /// <summary>
        /// For internal use to designate whether the property rate was set.
        /// </summary>
        private bool _flagRate;

        /// <summary>
        /// Returns whether the property rate was set.
        /// </summary>
        /// <returns>Whether the property rate was set.</returns>
        public bool ShouldSerializeRate()
        {
            return _flagRate;
        }

        private string _Type;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// For internal use to designate whether the property type was set.
        /// </summary>
        private bool _flagType;

        /// <summary>
        /// Returns whether the property type was set.
        /// </summary>
        /// <returns>Whether the property type was set.</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        private string _Value;

        /// <summary>
        /// vROps internal representation of what a tag value is.
        /// </summary>
        /// <value>vROps internal representation of what a tag value is.</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// For internal use to designate whether the property value was set.
        /// </summary>
        private bool _flagValue;

        /// <summary>
        /// Returns whether the property value was set.
        /// </summary>
        /// <returns>Whether the property value was set.</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        #endregion

        /// <summary>
        /// Gets or sets the AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData { get; set; }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject { get; set; }

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The extension data is converted on first read and cached; later changes to
                    // the raw JObject are not picked up, and the result is null when no unknown
                    // fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string.
        /// </summary>
        /// <returns>JSON string representation of the object.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether the input object equals to this object instance</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TagBasedRate);
        }

        /// <summary>
        /// Returns true if Type instances are equal.
        /// </summary>
        /// <param name="input">Instance of Type to be compared.</param>
        /// <returns>Boolean indicating whether the input object equals to this object instance</returns>
        public bool Equals(TagBasedRate input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or the values are equal; a Rate of null
            // never equals 0.
            return
                (
                    this.Key == input.Key ||
                    (this.Key != null &&
                    this.Key.Equals(input.Key))
                ) &&
                (
                    this.Rate == input.Rate ||
                    (this.Rate != null &&
                    this.Rate.Equals(input.Rate))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
            // The running hash is multiplied by 59 and added to; it may wrap around int range,
            // which is allowed here.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Key != null)
                    hashCode = hashCode * 59 + this.Key.GetHashCode();

                // Rate is hashed even when null, because a null Nullable gives hash 0.
                hashCode = hashCode * 59 + this.Rate.GetHashCode();

                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();

                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append("Key: " + Key + ", ");

            // A null Rate prints as an empty string.
            sb.Append("Rate: " + Rate.ToString() + ", ");

            sb.Append("Type: " + Type + ", ");

            sb.Append("Value: " + Value);

            return sb.ToString();
        }

        /// <summary>
        /// Validates the property declarations.
        /// </summary>
        /// <returns>Validation results, if any.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Rate (double?) minimum
            if (_flagRate)
            {
                // A lifted comparison with null is false, so a Rate set to null passes, and so
                // does one never set; 0 itself passes.
                if (Rate < 0)
                {
                    yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult(
                        "Invalid value for Rate, must be a value greater than or equal to 0.",
                        new[] { "Rate" }
                    );
                }
            }

            yield break;
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the stored data is
            // written once.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// This is the constructor Json.NET uses; fields not present in the JSON leave their flags
        /// unset, so they are not written out again.
        /// </summary>
        [JsonConstructor]
        public TagBasedRate() { }
    }
}

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace EvteTo.Bindings.Vcf.SddcManager.Model {
    /// <summary>
    /// Model of memory capacity in megabytes; both figures come only from responses, since their
    /// setters are private and ToJson never writes them.
    /// </summary>
    [DataContract(Name = "Memory")]
    public class Memory :  EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Memory>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Receives every JSON member that has no matching property, so unknown fields survive
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache built on first read of AdditionalProperties and never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Held apart from the JSON extension fields; SetExtensionData stores it once and
        /// GetExtensionData returns it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public Memory() {}

        /// <summary>
        /// Gets or Sets TotalCapacityMB
        /// </summary>
        [DataMember(Name = "totalCapacityMB", EmitDefaultValue = true)]
        public virtual double? TotalCapacityMB { get; private set; }

        /// <summary>
        /// Returns false as TotalCapacityMB should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalCapacityMB()
        {
            // Read-only value: it is filled from responses but never sent back in requests.
            return false;
        }

        /// <summary>
        /// Gets or Sets UsedCapacityMB
        /// </summary>
        [DataMember(Name = "usedCapacityMB", EmitDefaultValue = true)]
        public virtual double? UsedCapacityMB { get; private set; }

        /// <summary>
        /// Returns false as UsedCapacityMB should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsedCapacityMB()
        {
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converts lazily; when no unknown fields were captured the result stays null, so
                // the conversion is tried again on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as Memory);
        }

        /// <summary>
        /// Returns true if Memory instances are equal
        /// </summary>
        /// <param name="input">Instance of Memory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Memory input)
        {
            if (input == null)
                return false;
            // The == test covers two nulls and equal values; Equals on the nullable then handles a
            // null on one side only.
            return 
                (
                    this.TotalCapacityMB == input.TotalCapacityMB ||
                    (this.TotalCapacityMB != null &&
                    this.TotalCapacityMB.Equals(input.TotalCapacityMB))
                ) && 
                (
                    this.UsedCapacityMB == input.UsedCapacityMB ||
                    (this.UsedCapacityMB != null &&
                    this.UsedCapacityMB.Equals(input.UsedCapacityMB))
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
                // A null double? hashes to zero, so no null check is needed here, unlike the
                // reference-typed members in the other models.
                hashCode = (hashCode * 59) + this.TotalCapacityMB.GetHashCode();
                hashCode = (hashCode * 59) + this.UsedCapacityMB.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("TotalCapacityMB: ").Append(this.TotalCapacityMB).Append(", ");
            sb.Append("UsedCapacityMB: ").Append(this.UsedCapacityMB);
            return sb.ToString();
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value is the one that stays.
            if (_extensionDataSet) {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper class of Memory to store JSON string returned by API response. Return JSON string when API returns the output.
    /// </summary>
    public class MemoryJsonWrapper : Memory, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Memory>
    {
        /// <summary>
        /// Raw response text, kept exactly as received.
        /// </summary>
        private readonly string _jsonString;

        public MemoryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so these throws fire only through a
        /// MemoryInfoJsonWrapper-typed reference; through a Memory reference the base value, always
        /// null here, is read.
        /// </summary>
        public new double? TotalCapacityMB
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new double? UsedCapacityMB
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text, so the output keeps the server's own formatting and field
        /// order.
        /// </summary>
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
            return this.Equals(input as Memory);
        }

        public new bool Equals(Memory input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other side's JSON; spacing and member order still
            // count, so a plain Memory with the same values usually differs.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }

}

using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DNS security profile to be used in the allow/reject rule. This is an internal.
    /// Please do not use this model directly. It can be subjected to change in future
    /// without notice. 
    /// </summary>
    [DataContract(Name = "DnsSecurityProfileBindingMap")]
    public class DnsSecurityProfileBindingMap : ProfileBindingMap , IExtensionData, IEquatable<DnsSecurityProfileBindingMap>, IValidatableObject
    {
        private ulong? _SequenceNumber;
        private bool _flagSequenceNumber;
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that has no matching property, and
        /// writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public DnsSecurityProfileBindingMap()
        {
        }

        /// <summary>
        /// Defines ulong type &quot;SequenceNumber&quot; for json de-serialization
        /// </summary>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual ulong? SequenceNumber
        {
            get
            {
            return this._SequenceNumber;
            }
            set
            {
            this._SequenceNumber = value;
            // The flag records that the setter ran, even with null, so
            // ShouldSerializeSequenceNumber can tell an explicit null from a value never assigned.
            this._flagSequenceNumber = true;
            }
        }

        /// <summary>
        /// Checks if SequenceNumber should be serialized
        /// </summary>
        public bool ShouldSerializeSequenceNumber()
        {
           // Newtonsoft.Json calls this by name; returning false leaves "sequence_number" out of
           // the JSON entirely instead of writing null.
           return _flagSequenceNumber;
        }

        /// <summary>
        /// Gets or Sets json extension expando object inside AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on first read and cached, so later changes to the extension JObject
                // are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown members, because the extension
                    // JObject is then never created.
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the DnsSecurityProfileBindingMap object to a JSON string
        /// </summary>
        /// <returns>A JSON string.</returns>
        public override String ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DnsSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if DnsSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Base fields are compared first.
            return
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null) && 
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null SequenceNumber hashes to 0 through Nullable, so no null check is needed here.
            hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("SequenceNumber: ").Append(SequenceNumber);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns>A validationResult.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded first so callers see inherited errors before this type's
            // own.
            using (IEnumerator<IValidationResult> baseValidationResultEnum = base.Validate().GetEnumerator())
            {
                while (baseValidationResultEnum.MoveNext())
                {
                    yield return baseValidationResultEnum.Current;
                }
            }

            // SequenceNumber (ulong?) maximum
            if (this._flagSequenceNumber
                && this.SequenceNumber > 99999)
            {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 99999.", new [] { "SequenceNumber" });
            }

            yield break;
        }

        /// <inheritdoc />
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

using System;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Number of routes details for Tier0.
    /// </summary>
    /// 
    [DataContract(Name = "Tier0NumberOfRoutesResult")]
    public class Tier0NumberOfRoutesResult : IExtensionData, IEquatable<Tier0NumberOfRoutesResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets NumberOfIpv4
        /// </summary>
        [DataMember(Name = "number_of_ipv4", EmitDefaultValue = true)]
        public virtual long? NumberOfIpv4 {
            // Setting the value, even to null, marks it as set so the serializer emits it. A
            // property that was never assigned is left out of the JSON entirely.
            get { return _NumberOfIpv4; }
            set { _NumberOfIpv4 = value;_flagNumberOfIpv4 = true; }
        }
        private long? _NumberOfIpv4;
        private bool _flagNumberOfIpv4;
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention to decide whether to write
        /// number_of_ipv4. An explicit null is written as null, while an unassigned value is
        /// omitted.
        /// </summary>
        public bool ShouldSerializeNumberOfIpv4()
        {
            return _flagNumberOfIpv4;
        }
        /// <summary>
        /// Gets or Sets NumberOfIpv6
        /// </summary>
        [DataMember(Name = "number_of_ipv6", EmitDefaultValue = true)]
        public virtual long? NumberOfIpv6 {
            get { return _NumberOfIpv6; }
            set { _NumberOfIpv6 = value;_flagNumberOfIpv6 = true; }
        }
        private long? _NumberOfIpv6;
        private bool _flagNumberOfIpv6;
        public bool ShouldSerializeNumberOfIpv6()
        {
            return _flagNumberOfIpv6;
        }
        [JsonConstructorAttribute]
        public Tier0NumberOfRoutesResult()
        {
        }
        /// <summary>
        /// Newtonsoft.Json fills this with any JSON members that match no declared property, so
        /// unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The expando is built once from the extension data and cached. Later changes to
                // the extension data are not reflected here.
                if (_jsonExtensionExpandoObject != null) return _jsonExtensionExpandoObject;
                return _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0NumberOfRoutesResult);
        }

        /// <summary>
        /// Returns true if Tier0NumberOfRoutesResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0NumberOfRoutesResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0NumberOfRoutesResult input)
        {
            if (input == null)
                return false;

            // Nullable counts compare by value, so two nulls are equal and null never equals 0.
            return 
                (
                    this.NumberOfIpv4 == input.NumberOfIpv4 ||
                    (this.NumberOfIpv4 != null &&
                    this.NumberOfIpv4.Equals(input.NumberOfIpv4))
                ) && 
                (
                    this.NumberOfIpv6 == input.NumberOfIpv6 ||
                    (this.NumberOfIpv6 != null &&
                    this.NumberOfIpv6.Equals(input.NumberOfIpv6))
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
            unchecked
            {
                // Example with both counts null: 41*59 = 2419, then 2419*59 = 142721, because a
                // null long? hashes to 0. Multiplication wraps silently inside unchecked.
                int hashCode = 41;
                // NumberOfIpv4 (long?) 
                hashCode = (hashCode * 59) + this.NumberOfIpv4.GetHashCode();
                // NumberOfIpv6 (long?) 
                hashCode = (hashCode * 59) + this.NumberOfIpv6.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("NumberOfIpv4: ").Append(NumberOfIpv4).Append(", ");
            sb.Append("NumberOfIpv6: ").Append(NumberOfIpv6);
            return sb.ToString();
        }

        /// <summary>
        /// Validate Model object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for either count, so validation always yields nothing.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed, and it is made during deserialization. A second call
            // throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        // Holds additional properties that may or may not be returned by the producer
        private object __extensionData;
        private bool _extensionDataSet;
    }
}

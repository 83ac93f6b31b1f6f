using System;
using System.Linq;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Endpoint based security policy.  Specifies a set of endpoint-based security rules.
    /// </summary>
    [DataContract(Name = "EndpointPolicy")]
    public class EndpointPolicy : PolicyConfigResource, IExtensionData, IEquatable<EndpointPolicy>, IValidatableObject
    {

        /// <summary>
        /// Null until set; the separate flag tells "never set" apart from "set to null".
        /// </summary>
        private List<EndpointRule> _EndpointRules = default(List<EndpointRule>);

        /// <summary>
        /// Holds value of <see cref="EndpointRules" /> is set.
        /// </summary>
        private bool _flagEndpointRules;

        /// <summary>
        /// Nullable so an unset value can be distinguished from zero.
        /// </summary>
        private uint? _SequenceNumber = default(uint?);

        /// <summary>
        /// Holds value of <see cref="SequenceNumber" /> is set.
        /// </summary>
        private bool _flagSequenceNumber;

        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that match no declared property, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of _jsonExtensionData; cached on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="EndpointPolicy" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructor]
        public EndpointPolicy() { }
        /// <summary>
        /// Endpoint based security rule. An endpoint represents an entity on the network like a Virtual machine. An endpoint rule represents the security rule that applies to an endpoint.
        /// </summary>
        /// <value>Endpoint based security rule. An endpoint represents an entity on the network like a Virtual machine. An endpoint rule represents the security rule that applies to an endpoint.</value>
        [DataMember(Name = "endpoint_rules", EmitDefaultValue = true)]
        public virtual List<EndpointRule> EndpointRules
        {
            get
            {
                return _EndpointRules;
            }

            // Setting the property, even to null, marks it for serialization.
            set
            {
                this._EndpointRules = value;
                this._flagEndpointRules = true;
            }
        }
        /// <summary>
        /// Check if <see cref="EndpointRules" /> should be serialized
        /// </summary>
        public bool ShouldSerializeEndpointRules()
        {
            // Newtonsoft.Json calls this by naming convention; properties that were never assigned
            // are left out of the output, while one explicitly set to null is written as null.
            return _flagEndpointRules;
        }
        /// <summary>
        /// Each endpoint policy has a sequence number which can be used to specify the order of endpoint policy relative to other endpoint policies. The sequence number parameter accepts Integers.
        /// </summary>
        /// <value>Each endpoint policy has a sequence number which can be used to specify the order of endpoint policy relative to other endpoint policies. The sequence number parameter accepts Integers.</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual uint? SequenceNumber
        {
            get
            {
                return _SequenceNumber;
            }

            set
            {
                this._SequenceNumber = value;
                this._flagSequenceNumber = true;
            }
        }
        /// <summary>
        /// Check if <see cref="SequenceNumber" /> should be serialized
        /// </summary>
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Any additional properties that do not exist in the object model and are not part of the standard OpenAPI specification will be added to this dictionary.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once; later changes to _jsonExtensionData are not
                // reflected, and when it is null the getter stays null and retries on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject =
                        _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only assigned properties
            // appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-EndpointPolicy argument yields false.
            return this.Equals(input as EndpointPolicy);
        }

        /// <summary>
        /// Returns true if EndpointPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of EndpointPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EndpointPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // Rule lists are equal when they are the same reference, including both null, or have
            // the same elements in the same order.
            return base.Equals(input) &&
                (
                this.EndpointRules == input.EndpointRules ||
                this.EndpointRules != null &&
                input.EndpointRules != null &&
                this.EndpointRules.SequenceEqual(input.EndpointRules)
                ) && base.Equals(input) &&
                (
                this.SequenceNumber == input.SequenceNumber ||
                (this.SequenceNumber != null &&
                this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                (
                this.AdditionalProperties == input.AdditionalProperties ||
                this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each present field is folded in with multiplier 59; unchecked int arithmetic lets it
            // wrap on overflow.
            int hashCode = base.GetHashCode();
            if (this.EndpointRules != null)
            {
                foreach (var item in this.EndpointRules)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // A null SequenceNumber contributes 0 rather than being skipped.
            hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the rule contents.
            sb.Append("EndpointRules: ").Append(EndpointRules?.ToString()).Append(", ");
            sb.Append("SequenceNumber: ").Append(SequenceNumber);
            return sb.ToString();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // Checked only when assigned; a null value compares false and passes. For example 499
            // passes and 500 fails. No lower bound is needed because the type is unsigned.
            if (_flagSequenceNumber && SequenceNumber > 499)
            {
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value less than or equal to 499.", new [] { "SequenceNumber" });
            }
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; any second call throws, even with the same data.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}

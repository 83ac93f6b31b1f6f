using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Runtime Info on LB Pools for a Set of Enforcement Poinnts
    /// </summary>
    [DataContract(Name = "AggregateLBPoolStatistics")]
    public partial class AggregateLBPoolStatistics : AggregatePolicyRuntimeInfo, IExtensionData, System.IEquatable<AggregateLBPoolStatistics>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts any JSON member with no matching property into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateLBPoolStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateLBPoolStatistics() : base()
        {
        }

        /// <summary>
        /// Responses from enforcementpoints.
        /// </summary>
        /// <value>Responses from enforcementpoints.</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<LBPoolStatisticsPerEP> Results { get; private set;}

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean).</returns>
        public bool ShouldSerializeResults()
        {
            // Results is never written out by Newtonsoft.Json, even when set, so ToJson output
            // omits it.
            return false;
        }

        /// <summary>
        /// May contain additional Fields. If so, the nested object is returned. The response can be serialized again.
        /// Note: As this is derived from JSON, additional fields of arbitrary types can be serialized.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once on first read and cached; later changes to the
                // extension data are not picked up.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the payload had no unmatched members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the state as a JSON-encoded <c>string</c>.
        /// </summary>
        /// <returns>The state as a JSON-encoded <c>string</c>.</returns>
        public override string ToJson()
        {
            // The output includes base class members and extension data but not Results, because
            // ShouldSerializeResults returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateLBPoolStatistics);
        }

        /// <summary>
        /// Returns true if instances are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(AggregateLBPoolStatistics input)
        {
            if (input == null) {
                return false;
            }

            // Results match when both are null, the same instance, or equal element by element in
            // the same order.
            return 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
                && 
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            ;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Combines the base hash with the present members using multiplier 59.
            int hashCode = base.GetHashCode();
                if (this.Results != null) {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base rules are reported first; this type adds no rules of its own.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List ToString gives the type name, not the items; a null Results yields "Results: ".
            sb.Append("Results: " + this.Results?.ToString());
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only; a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;
    }

}

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyGroupAntreaEgressListResult
    /// </summary>
    [DataContract(Name = "PolicyGroupAntreaEgressListResult")]
    public class PolicyGroupAntreaEgressListResult : ListResult, IExtensionData, IEquatable<PolicyGroupAntreaEgressListResult>, IValidatableObject
    {
        /// <summary>
        /// Stays null until the setter runs; a deserialized result only has it if the payload
        /// carried "results".
        /// </summary>
        private List<PolicyGroupAntreaEgressList> _Results;
        /// <summary>
        /// Records that the setter ran, even with null, so serialization can tell "never set" from
        /// "set to null".
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Unknown JSON members land here; they include none of the members the ListResult base
        /// maps.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;


        /// <summary>
        /// Default constructor, required by Newtonsoft.Json
        /// </summary>
        [JsonConstructor]
        public PolicyGroupAntreaEgressListResult() { }

        /// <summary>
        /// Paginated list of Policy objects
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupAntreaEgressList> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Setting the list, even to null or an empty list, opts the member into
                // serialization.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by name; if it returns false the "results" member is left out
        /// of the output.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; a null raw object leaves this null and it is
                    // tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base so the output includes this type's members as well as the base
            // members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupAntreaEgressListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaEgressListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaEgressListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAntreaEgressListResult input)
        {
            if (input == null)
                return false;
            // The base comparison runs first and short-circuits.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded with the base hash so the base members take part.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // Only Results is printed, and as the list's type name; base members are left out.
            sb.Append("Results: " + Results + "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base result unchanged; this type adds no checks of its own for
            // Results.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second call always throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper class to hold Json string for PolicyGroupAntreaEgressListResult object. Used in API methods where the underlying operation is designed
    /// to return heterogeneous payloads. (For E.g. in GET /api/v1/infra/domains/&lt;domain-id&gt;/plugin-ep-providers/&lt;EP-provider&gt;/plugin-resources call. The
    /// underlying Endpoint Provider(EP) can send back heterogeneous types of payload. By default, SDK will try to deserialize the Json string as per
    /// PolicyGroupAntreaEgressListResult but SDK might fail to deserialize it in case if the underlying supplier/EP is returning its type of the
    /// payload. In that case application can call SDK.HttpProvider.InvokeRequest instead of SDK.InvokeRequest. SDK.HttpProvider.InvokeRequest will not try
    /// to deserialize the payload, instead it will just wrap the Json string inside PolicyGroupAntreaEgressListResult object. Application can then get
    /// the json string by calling GetJson() method on PolicyGroupAntreaEgressListResult object or extend it by
    /// de-serializing it with the serializer of its choice.
    /// </summary>
    public class PolicyGroupAntreaEgressListResultJsonWrapper : PolicyGroupAntreaEgressListResult, IJsonWrapper, IEquatable<PolicyGroupAntreaEgressListResult>
    {
        /// <summary>
        /// Holds the payload exactly as received; nothing here parses it.
        /// </summary>
        private readonly String _jsonString;

        public PolicyGroupAntreaEgressListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property, so access through this type throws, while a base-typed
        /// reference still reaches the real property.
        /// </summary>
        public new List<PolicyGroupAntreaEgressList> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the raw text, so serializing through ToJson never touches the unset base
        /// members.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupAntreaEgressListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupAntreaEgressListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAntreaEgressListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyGroupAntreaEgressListResult input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation because the base members are never filled in on a wrapper.
            yield break;
        }
    }
}

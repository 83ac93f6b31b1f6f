using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// One page of DHCP relay settings. Paging fields come from ListResult, and only properties
    /// that were assigned are serialized.
    /// </summary>
    [DataContract(Name = "DhcpRelayConfigListResult")]
    public class DhcpRelayConfigListResult : ListResult, IExtensionData, IEquatable<DhcpRelayConfigListResult>, IValidatableObject
    {
        private List<DhcpRelayConfig> _Results;
        private bool _flagResults;

        /// <summary>
        /// Default constructor, used for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpRelayConfigListResult()
        {
        }

        /// <summary>
        /// Property results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<DhcpRelayConfig> Results
        {
            get { return _Results; }
            set
            {
                _Results = value;
                // The flag is set even when the value is null, so an assigned null list is written
                // as an explicit null.
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if results has been set and should be serialized.
        /// </summary>
        /// <returns>boolean</returns>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft picks this up by name. Results stays out of the JSON until it is
            // assigned, despite IsRequired.
            return _flagResults;
        }

        /// <summary>
        ///   A reference to all properties that are not defined as part of the schema. It contains a deep copy of the json object
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// The expandoObject representation of the _jsonExtensionData
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets all additional properties not defined in the schema of the binding.
        /// </summary>
        [JsonIgnore] // exclude from newtonsoft serializer
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first access and cached. The result is null when no unknown fields
                // were read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpRelayConfigListResult);
        }

        /// <summary>
        /// Returns true if DhcpRelayConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpRelayConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpRelayConfigListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Results must match element by element in order, using each DhcpRelayConfig's Equals.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
            // Each present part is folded in as hash * 59 + part and allowed to wrap, starting
            // from the ListResult hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only ListResult's checks are reported. The entries in Results are not validated
            // here.
            foreach (IValidationResult baseValidationResult in base.Validate()){
                yield return baseValidationResult;
            }

            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Append(object) writes the list's type name rather than its items, and writes nothing
            // when Results is null.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// Get the object data that was not modeled. This is a placeholder for the extensionData when modeling is not complete
        /// </summary>
        /// <returns>The json string data not represented in the object because the modeling was not complete</returns>
        public  object GetExtensionData() {
            return this.__extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Set the extension data. This is a placeholder for the extensionData when modeling is not complete
        /// </summary>
        /// <param name="extensionData">json object</param>
        public void SetExtensionData(object extensionData) {
            // Only one assignment is allowed. A second call throws whatever value it carries.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }

    }

    /// <summary>
    /// Holds the page's server JSON verbatim. Its typed members are not filled in from that text.
    /// </summary>
    public class DhcpRelayConfigListResultJsonWrapper : DhcpRelayConfigListResult, IJsonWrapper, IEquatable<DhcpRelayConfigListResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor with Json string parameter
        /// </summary>
        /// <param name="jsonString">The string read from the server</param>
        public DhcpRelayConfigListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Get the object of the property Results
        /// </summary>
        public List<DhcpRelayConfig> Results
        {
            // Hides the base property instead of overriding it. Code holding a
            // DhcpRelayConfigListResult reference gets the base value, null, with no exception.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpRelayConfigListResult);
        }

        /// <summary>
        /// Returns true if DhcpRelayConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpRelayConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpRelayConfigListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Formatting or field-order differences count as unequal.
            return string.Compare(_jsonString,input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            // No checks are run on the wrapped text, and base validation is not called.
            yield break;
        }
    }
}

using Newtonsoft.Json;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {

    /// <summary>
    /// Paginated list of all segments&#39; configuration state.
    /// </summary>
    [DataContract(Name = "SegmentConfigurationStateListResult")]
    public class SegmentConfigurationStateListResult : ListResult, EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<SegmentConfigurationStateListResult>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]

        public virtual List<SegmentConfigurationState> Results {
            // Reading does not mark the list as set, so only an explicit assignment makes it
            // serialize.
            get => _Results;
            set {
                _Results = value;
                // Set even when null is assigned, so an explicit null is written out as "results":
                // null.
                _flagResults = true;
            }
        } 
        private List<SegmentConfigurationState> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Results has been set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // False until Results is assigned, which keeps an untouched list out of the JSON
            // entirely.
            return _flagResults;
        }


        /// <summary>
        /// Receives JSON members that match no mapped property during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentConfigurationStateListResult" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentConfigurationStateListResult() { }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <value>Additional properties</value>       
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null until extra members exist; later reads retry the conversion while it is
                    // null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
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
            return this.Equals(input as SegmentConfigurationStateListResult);
        }

        /// <summary>
        /// Returns true if SegmentConfigurationStateListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConfigurationStateListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConfigurationStateListResult input)
        {
            if (input == null)
                return false;

            // Results match when both are the same reference or equal item by item in order.
            return base.Equals(input) &&
                 (
                     this.Results == input.Results ||
                     this.Results != null &&
                     input.Results != null &&
                     this.Results.SequenceEqual(input.Results)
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

            // No rules for Results here; only the base class contributes results.
            foreach (var result in base.Validate())
                yield return result;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the items.
            sb.Append("Results: ").Append(Results?.ToString());
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allows only a single assignment; any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of Tier0s
    /// </summary>
    [DataContract(Name = "Tier0ListResult")]
    public partial class Tier0ListResult : ListResult, IExtensionData, IEquatable<Tier0ListResult>, IValidatableObject
    {
        private List<Tier0> _Results;
        /// <summary>
        /// Set on any assignment, including null, so the required "results" key is emitted only
        /// once assigned.
        /// </summary>
        private bool _flagResults;

        // <exclude-from-codecoverage/>
        [JsonExtensionData]     
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor, used for deserialization and construction of nested objects
        /// </summary>
        [JsonConstructor]
        public Tier0ListResult()
        {
        }

        /// <summary>
        /// Paginated list of Tier0s
        /// </summary>
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Tier0> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets the additional properties of the response object that are not mapped to any pre-defined property.
        /// </summary>        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            return this.Equals(input as Tier0ListResult);
        }

        /// <summary>
        /// Returns true if Tier0ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0ListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0ListResult input)
        {
            if (input == null)
                return false;

            // The base ListResult comparison runs first.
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
            unchecked //Overflow is fine, just wrap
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appends the list type name, not its items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base checks apply; the Tier0 items are not validated here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(Object extensionData) {
            if (_extensionDataSet) {
                // A second call throws, keeping the first extension data in place.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}

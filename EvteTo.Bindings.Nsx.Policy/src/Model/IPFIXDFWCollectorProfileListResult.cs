using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Page of collector profiles. Paging fields come from ListResult; this type adds only the
    /// required results list and keeps any JSON members the model does not declare.
    /// </summary>
    [DataContract(Name = "IPFIXDFWCollectorProfileListResult")]
    public class IPFIXDFWCollectorProfileListResult : ListResult, IExtensionData, IEquatable<IPFIXDFWCollectorProfileListResult>, IValidatableObject
    {
        private List<IPFIXDFWCollectorProfile> _Results;
        /// <summary>
        /// Records whether Results was assigned, even to null, so serialization can tell an unset
        /// list from one that was explicitly set.
        /// </summary>
        private bool _flagResults;
        [JsonExtensionData]
        private JObject? _jsonExtensionData;
        private ExpandoObject? _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor, used by Json Deserialization
        /// </summary>

        [JsonConstructor]
        public IPFIXDFWCollectorProfileListResult() {}

        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IPFIXDFWCollectorProfile> Results {
            get  { return this._Results;}

            // Any assignment, including null, marks the property as set, so it will then be
            // written on serialization.
            set { this._Results = value; this._flagResults = true; }
        }

        /// <summary>
        /// Whether the Results property of this class was set, true if it was
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json finds this by its naming convention. Returning false leaves
            // "results" out of the output even though EmitDefaultValue is true.
            return this._flagResults;
        }

        /// <summary>
        /// Gets the underlying JSON object storing properties returned from the API
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The extra JSON members are converted on the first read and cached, so later
                // changes to the raw JSON are not seen. If no extra members were received, the
                // result stays null and the conversion runs again on every read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json representation of the model
        /// </summary>
        public override string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as IPFIXDFWCollectorProfileListResult);
        }

        /// <summary>
        /// Returns true if IPFIXDFWCollectorProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IPFIXDFWCollectorProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPFIXDFWCollectorProfileListResult input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )  && 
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
            // Multiplying by 59 can pass int.MaxValue; unchecked makes the value wrap around
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hash = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Results: ").Append(this.Results).Append("");            
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run here; the results list adds no limits of its own.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            yield break;
        }

        private object? __extensionData = null;
        private bool _extensionDataSet;
        /// <summary>
        /// Not serialized. Used only by deserializer.
        /// </summary>
        public object? GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Not serialized. Used only by deserializer.
        /// </summary>
        public void SetExtensionData(object? extensionData)
        {
            // Only the first call is accepted. Any later call throws, even one that passes null.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}

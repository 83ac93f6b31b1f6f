using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Page of persistence profiles; paging fields come from ListResult, and each element in
    /// Results is resolved to its subtype through the resource_type converter on
    /// LBPersistenceProfile.
    /// </summary>
    [DataContract(Name = "LBPersistenceProfileListResult")]
    public class LBPersistenceProfileListResult : ListResult, IExtensionData, IValidatableObject, IEquatable<LBPersistenceProfileListResult>
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required by entity framework or any other that uses reflection and activators
        /// </summary>
        [JsonConstructor]
        public LBPersistenceProfileListResult() : base()
        {
        }

        private List<LBPersistenceProfile> _Results;
        /// <summary>
        /// Set only through the Results setter, so a list filled in place after construction, with
        /// no assignment, is left out of the JSON.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LBPersistenceProfile> Results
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
        // ShouldSerialize returns true if flag is true, else false. This way the property gets serialized only if explicitly sent
        public bool ShouldSerializeResults() { return _flagResults; }
        /// <summary>
        /// Gets or sets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the unknown members seen at deserialization and cached; null
                // when there were none.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Writes indented JSON, with only the assigned properties included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPersistenceProfileListResult);
        }

        /// <summary>
        /// Returns true if LBPersistenceProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPersistenceProfileListResult input)
        {
            if (input == null)
                return false;

            // Results are compared element by element with SequenceEqual, so order matters and
            // each profile's own Equals is used.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) )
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
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }

        /// <summary>
        /// Returns the extension data set by the deserializer
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; allowed only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appends the list's type name, not its elements.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }
    }
}

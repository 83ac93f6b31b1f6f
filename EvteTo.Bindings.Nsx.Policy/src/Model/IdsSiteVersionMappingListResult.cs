using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;

using System.Linq;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// List of signature version maps .
    /// </summary>
    [DataContract(Name = "IdsSiteVersionMappingListResult")]
    public class IdsSiteVersionMappingListResult : ListResult, IExtensionData, IEquatable<IdsSiteVersionMappingListResult>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for the deserializer; Results stays null and unflagged until
        /// it is assigned.
        /// </summary>
        [JsonConstructor]
        public IdsSiteVersionMappingListResult()
        {
        }
        private List<IdsSiteVersionMapping> _Results;

        private bool _flagResults;

        /// <summary>
        /// Get Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        
        public virtual List<IdsSiteVersionMapping> Results {
            get { return _Results; }
            // Setting null still flags Results, so "results": null is written.
            set { _Results = value; _flagResults = true; } 
        }
        /// <summary>
        /// Returns true if Results has been set, so that it is serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
           get 
           {
              if (_jsonExtensionExpandoObject == null)
              {
                 // Null when the JSON carried no unknown members; the result is cached after the
                 // first non-null conversion.
                 _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
           }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes this object together with the base ListResult members, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsSiteVersionMappingListResult);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSiteVersionMappingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSiteVersionMappingListResult input)
        {
            if (input == null)
                return false;
            
            // The base comparison runs first; then both lists must hold equal items in the same
            // order, and a null list equals only another null list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            // Unlike the query parameters class, this arithmetic is not in an unchecked block, so
            // it follows the project's overflow setting.
            int hashCode = base.GetHashCode();
            {
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // This prints the list's type name, not the items it holds.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate() 
        {
            // Only ListResult's own rules run; the items in Results are not validated.
            foreach (IValidationResult result in base.Validate()) 
            {
                yield return result;
            }
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
